/*
 * Maps appeal types keyed by vtypeid, with solvetime and visittime stored as strings next to the
 * solve and visit fields.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_appealtype")]
	public class fdc_pm_appealtype
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string vtypeid { get; set; }

		public string vtypename { get; set; }

		public string fathercode { get; set; }

		public string memo { get; set; }

		public string solvetime { get; set; }

		public string solve { get; set; }

		public string visittime { get; set; }

		public string visit { get; set; }
	}
}
