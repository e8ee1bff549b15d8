/*
 * Maps fdc_pm_calfare headers keyed by pk_calfarecode, with string bounds vactymbegin and
 * vactynend and date bounds bdate and edate.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_calfare")]
	public class fdc_pm_calfare
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string pk_calfarecode { get; set; }

		public string vactymbegin { get; set; }

		public string vactynend { get; set; }

		/// <summary>
		/// Nullable dates, so a range check must handle either end being null.
		/// </summary>
		public DateTime? bdate { get; set; }

		public DateTime? edate { get; set; }

		public string voperatorid { get; set; }

		public string vapproveid { get; set; }

		public DateTime? dapprovedate { get; set; }

		public DateTime? doperatordate { get; set; }

		public DateTime? dbilldate { get; set; }

		public string vmemo { get; set; }

		public string billstatus { get; set; }

		public string vapprovenote { get; set; }

		public string pk_managementsecid { get; set; }

		/// <summary>
		/// A string flag, so checks compare text.
		/// </summary>
		public string iflag { get; set; }
	}
}
