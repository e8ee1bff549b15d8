/*
 * Maps sub-standard rows keyed by their own generated int, each carrying pk_billsitemstand and
 * water bounds as strings.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_billsitemstand_b")]
	public class fdc_pm_billsitemstand_b
	{
		[SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int pk_billsitemstand_b { get; set; }

		/// <summary>
		/// A string here while fdc_pm_billsitemstand.pk_billsitemstand is an int, so matching the
		/// two needs conversion.
		/// </summary>
		public string pk_billsitemstand { get; set; }

		public string billsitemstandname_b { get; set; }

		public string billitemcode { get; set; }

		public decimal? nprice { get; set; }

		public decimal? demoneyrate { get; set; }

		public decimal? maxdemoney { get; set; }

		public string demoneydatestand { get; set; }

		public string isdemoney { get; set; }

		public string isstage { get; set; }

		public string iprecision { get; set; }

		public string iabnegate { get; set; }

		/// <summary>
		/// maxWater and minWater are strings, so range checks must parse them first.
		/// </summary>
		public string maxWater { get; set; }

		public string minWater { get; set; }

		public string type { get; set; }
	}
}
