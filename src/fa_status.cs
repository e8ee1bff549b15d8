/*
 * Maps fa_status rows: status code, name, fathercode, class and memo strings, with no key.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_status")]
	public class fa_status
	{
		public string statuscode { get; set; }

		public string statusname { get; set; }

		public string fathercode { get; set; }

		public string statusclass { get; set; }

		public string memo { get; set; }
	}
}
