/*
 * Maps dutytype rows keyed by pk_dutytype, each with name, fathercode, flag and memo strings.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("dutytype")]
	public class dutytype
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string pk_dutytype { get; set; }

		public string dutytypename { get; set; }

		public string fathercode { get; set; }

		public string flag { get; set; }

		public string memo { get; set; }
	}
}
