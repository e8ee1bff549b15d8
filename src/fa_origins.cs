/*
 * Maps fa_origins rows: sorgid, sorgname, fathercode and itype strings, with no key attribute.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_origins")]
	public class fa_origins
	{
		public string sorgid { get; set; }

		public string sorgname { get; set; }

		public string fathercode { get; set; }

		public string itype { get; set; }
	}
}
