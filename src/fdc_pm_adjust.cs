/*
 * Maps fdc_pm_adjust headers keyed by pk_adjustcode, and fdc_pm_adjust_b rows repeat that code as
 * a string.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_adjust")]
	public class fdc_pm_adjust
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string pk_adjustcode { get; set; }

		public string hcode { get; set; }

		public string ownerid { get; set; }

		public string pk_corp { get; set; }

		public string pk_managementsecid { get; set; }

		public string deptcode { get; set; }

		/// <summary>
		/// bnsummny and ensummny form a bn/en pair of nullable decimals, matching the bn/en fields
		/// of the line rows.
		/// </summary>
		public decimal? bnsummny { get; set; }

		public decimal? ensummny { get; set; }

		public string voperatorid { get; set; }

		public DateTime? doperatordate { get; set; }

		public string vapproveid { get; set; }

		public DateTime? dapprovedate { get; set; }

		public string memo { get; set; }

		public DateTime? dbilldate { get; set; }

		public string billstatus { get; set; }
	}
}
