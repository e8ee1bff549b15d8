/*
 * Maps fa_redeploy_b lines, where autoid is generated by the database and num is stored as a
 * string.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_redeploy_b")]
	public class fa_redeploy_b
	{
		[SugarColumn(IsIdentity = true)]
		public int autoid { get; set; }

		public string pk_redeploy { get; set; }

		public string assetcode { get; set; }

		public string assetname { get; set; }

		public string cinvstd { get; set; }

		public string cinvstyle { get; set; }

		/// <summary>
		/// A string quantity, so it must be parsed before any summing.
		/// </summary>
		public string num { get; set; }

		public string cmemo { get; set; }
	}
}
