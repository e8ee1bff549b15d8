/*
 * Maps fa_position rows: pcode, pname, fathercode and memo, all strings, with no key.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_position")]
	public class fa_position
	{
		public string pcode { get; set; }

		public string pname { get; set; }

		public string fathercode { get; set; }

		public string memo { get; set; }
	}
}
