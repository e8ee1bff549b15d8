/*
 * Maps fa_alter_b line rows, each pairing a b-prefixed and an e-prefixed string for the same asset
 * attribute, plus a reason and memo.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_alter_b")]
	public class fa_alter_b
	{
		/// <summary>
		/// Identity column filled by the database on insert, and not marked as primary key.
		/// </summary>
		[SugarColumn(IsIdentity = true)]
		public int alterrowid { get; set; }

		/// <summary>
		/// Shares name and string type with fa_alter.pk_altercode.
		/// </summary>
		public string pk_altercode { get; set; }

		public string assetcode { get; set; }

		public string bdeptmanage { get; set; }

		public string edeptmanage { get; set; }

		public string bdeptuse { get; set; }

		public string edeptuse { get; set; }

		public string bassetmanager { get; set; }

		public string eassetmanager { get; set; }

		public string bassetuser { get; set; }

		public string eassetuser { get; set; }

		public string bposition { get; set; }

		public string eposition { get; set; }

		public string bstatus { get; set; }

		public string estatus { get; set; }

		public string alterreason { get; set; }

		public string cmemo { get; set; }
	}
}
