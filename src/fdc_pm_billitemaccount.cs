/*
 * Maps accounts with a composite key, one row for each billitemcode and pcode pair.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_billitemaccount")]
	public class fdc_pm_billitemaccount
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string billitemcode { get; set; }

		[SugarColumn(IsPrimaryKey = true)]
		public string pcode { get; set; }

		public string account { get; set; }
	}
}
