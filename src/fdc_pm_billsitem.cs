/*
 * Maps fdc_pm_billsitem rows keyed by billitemcode. Each row holds code-and-name pairs, ordering,
 * charge settings and rate fields.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_billsitem")]
	public class fdc_pm_billsitem
	{
		/// <summary>
		/// Same name and type as the billitemcode columns in the standard, stage, account, contract
		/// and adjust-line tables.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public string billitemcode { get; set; }

		public string billitemname { get; set; }

		public string fathercode { get; set; }

		public string billtype { get; set; }

		public string jf1code { get; set; }

		public string jf1name { get; set; }

		public string jfcode { get; set; }

		public string jfname { get; set; }

		public string dfcode { get; set; }

		public string dfname { get; set; }

		public string chargtype { get; set; }

		public string orderid { get; set; }

		public string bsgn { get; set; }

		public string debitbdatetype { get; set; }

		/// <summary>
		/// debitbdateqty, debitrate and debitmaxrate are nullable numbers, while afterday and rate
		/// below are strings.
		/// </summary>
		public int? debitbdateqty { get; set; }

		public decimal? debitrate { get; set; }

		public decimal? debitmaxrate { get; set; }

		public string csup_id { get; set; }

		public string vownerbalanceautoid { get; set; }

		public string jf2code { get; set; }

		public string jf2name { get; set; }

		public string afterday { get; set; }

		public string rate { get; set; }

		public string demoneytype { get; set; }

		public string businesstype { get; set; }
	}
}
