/*
 * Maps fdc_pm_bustype rows: four strings, including isignseq, with no key attribute.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_bustype")]
	public class fdc_pm_bustype
	{
		public string cbustypeid { get; set; }

		public string cbustypename { get; set; }

		public string isignseq { get; set; }

		public string csign { get; set; }
	}
}
