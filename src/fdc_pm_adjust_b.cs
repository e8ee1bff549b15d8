/*
 * Maps fdc_pm_adjust_b line rows, each holding bn/en pairs of readings, amounts and prices plus
 * nullable money and date fields.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_adjust_b")]
	public class fdc_pm_adjust_b
	{
		/// <summary>
		/// Primary key generated by the database, so a new object holds 0 here until a stored row
		/// is read back.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int adjustrowid { get; set; }

		public string farerowid { get; set; }

		public string pk_adjustcode { get; set; }

		public string hcode { get; set; }

		public string billitemcode { get; set; }

		/// <summary>
		/// Readings, amounts and prices are strings that need parsing for calculation, while
		/// bnneedmny, enneedmny and nrevmny are decimals.
		/// </summary>
		public string bnlastreading { get; set; }

		public string enlastreading { get; set; }

		public string bncurreading { get; set; }

		public string encurreading { get; set; }

		public string bnamount { get; set; }

		public string enamount { get; set; }

		public string bnprice { get; set; }

		public string enprice { get; set; }

		public decimal? bnneedmny { get; set; }

		public decimal? enneedmny { get; set; }

		public decimal? nrevmny { get; set; }

		public DateTime? dbdate { get; set; }

		public DateTime? dedate { get; set; }

		public string cmemo { get; set; }
	}
}
