/*
 * Maps fdc_pmzsystemUser rows keyed by a generated ZSID, each with code, id, password and text
 * strings.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pmzsystemUser")]
	public class fdc_pmzsystemUser
	{
		[SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int ZSID { get; set; }

		public string ZSUserCode { get; set; }

		public string ZSUserId { get; set; }

		public string ZSPassword { get; set; }

		public string ZSText { get; set; }
	}
}
