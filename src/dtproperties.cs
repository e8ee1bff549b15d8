/*
 * Maps dtproperties with a composite key made of the generated id plus property, and lvalue holds
 * raw bytes.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("dtproperties")]
	public class dtproperties
	{
		[SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int id { get; set; }

		public int? objectid { get; set; }

		/// <summary>
		/// Second part of the key, so entity updates match on both id and property.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public string property { get; set; }

		public string value { get; set; }

		public string uvalue { get; set; }

		public byte[] lvalue { get; set; }

		public int version { get; set; }
	}
}
