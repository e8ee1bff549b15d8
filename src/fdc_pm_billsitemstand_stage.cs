/*
 * Maps price stage rows, each with nullable nmin and nmax bounds and an nprice.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_billsitemstand_stage")]
	public class fdc_pm_billsitemstand_stage
	{
		/// <summary>
		/// Key without identity, so the caller supplies autoid, and an unset one is inserted as 0.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public int autoid { get; set; }

		public string billitemcode { get; set; }

		public string pk_billsitemstand { get; set; }

		public decimal? nprice { get; set; }

		public decimal? nmin { get; set; }

		public decimal? nmax { get; set; }
	}
}
