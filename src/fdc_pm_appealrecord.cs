/*
 * Maps fdc_pm_appealrecord headers keyed by pk_appealrecid, and fdc_pm_appealrecord_b rows repeat
 * that key as a string.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_appealrecord")]
	public class fdc_pm_appealrecord
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string pk_appealrecid { get; set; }

		public string hcode { get; set; }

		public string ownerid { get; set; }

		public string vappealman { get; set; }

		public string vappealmansex { get; set; }

		public string vappealtel { get; set; }

		public string vappealaddr { get; set; }

		/// <summary>
		/// Status is held as free text, so any check compares exact strings.
		/// </summary>
		public string vbillstatus { get; set; }

		public DateTime? dbilldate { get; set; }

		public string memo { get; set; }
	}
}
