/*
 * Maps currentstock rows, where no column is marked as key and the quantity, price and money
 * fields are nullable decimals.
 */
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("currentstock")]
	public class currentstock
	{
		public string cinvcode { get; set; }

		public string cwhcode { get; set; }

		public decimal? iquantity { get; set; }

		public decimal? iprice { get; set; }

		public decimal? imoney { get; set; }
	}
}
