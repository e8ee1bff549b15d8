/*
 * Maps the actions table, keyed by a byte, so ActSite can take at most 256 distinct values.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("actions")]
	public class actions
	{
		[SugarColumn(IsPrimaryKey = true)]
		public byte ActSite { get; set; }

		public string ActNameEN { get; set; }

		public string ActNameCN { get; set; }

		public string ActTag { get; set; }

		public string Memo { get; set; }

		public string ICO { get; set; }
	}
}
