/*
 * Maps customerclass rows keyed by cCCCode, each with a name and a FatherCode string.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("customerclass")]
	public class customerclass
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string cCCCode { get; set; }

		public string cCCName { get; set; }

		public string FatherCode { get; set; }
	}
}
