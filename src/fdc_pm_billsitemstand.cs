/*
 * Maps billing standards keyed by a database-generated int, while fdc_pm_billsitemstand_b and
 * _stage hold pk_billsitemstand as a string.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_billsitemstand")]
	public class fdc_pm_billsitemstand
	{
		[SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int pk_billsitemstand { get; set; }

		public string billsitemstandname { get; set; }

		public string billitemcode { get; set; }

		/// <summary>
		/// Nullable decimals, while iprecision and the flag fields below are strings.
		/// </summary>
		public decimal? nprice { get; set; }

		public decimal? demoneyrate { get; set; }

		public decimal? maxdemoney { get; set; }

		public string demoneydatestand { get; set; }

		public string isdemoney { get; set; }

		public string isstage { get; set; }

		public string calmethod { get; set; }

		public string iprecision { get; set; }

		public string iabnegate { get; set; }
	}
}
