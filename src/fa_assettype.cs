/*
 * Maps fa_assettype rows: three strings with no key attribute.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_assettype")]
	public class fa_assettype
	{
		public string snum { get; set; }

		public string sname { get; set; }

		public string fathercode { get; set; }
	}
}
