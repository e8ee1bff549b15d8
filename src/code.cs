/*
 * Maps the code table, where i_id is generated by the database but the key SqlSugar uses is the
 * string ccode.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("code")]
	public class code
	{
		/// <summary>
		/// Identity without primary key: SqlSugar leaves identity columns out of inserts, so a
		/// value set here is not stored.
		/// </summary>
		[SugarColumn(IsIdentity = true)]
		public int i_id { get; set; }

		public string cclass { get; set; }

		/// <summary>
		/// Primary key, so updates and deletes by entity match on ccode.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public string ccode { get; set; }

		public string ccode_name { get; set; }

		public string igrade { get; set; }

		public string bperson { get; set; }

		public string bcus { get; set; }

		public string bsup { get; set; }

		public string bdept { get; set; }

		public string bitem { get; set; }

		public string cass_item { get; set; }

		public string br { get; set; }

		public string be { get; set; }

		public string bend { get; set; }

		public string bcash { get; set; }

		public string bbank { get; set; }

		public string bclose { get; set; }
	}
}
