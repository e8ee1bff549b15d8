/*
 * Maps fdc_pm_build rows keyed by bcode, alongside a separate autoid generated by the database.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_build")]
	public class fdc_pm_build
	{
		/// <summary>
		/// Identity but not key, so entity updates match on bcode, not autoid.
		/// </summary>
		[SugarColumn(IsIdentity = true)]
		public int autoid { get; set; }

		[SugarColumn(IsPrimaryKey = true)]
		public string bcode { get; set; }

		public string bno { get; set; }

		public string bname { get; set; }

		public string pcode { get; set; }

		public string btype { get; set; }

		/// <summary>
		/// Heights and areas are strings and only bprice is a decimal, so calculations need
		/// parsing.
		/// </summary>
		public string bheight { get; set; }

		public string fheight { get; set; }

		public string barea { get; set; }

		public string binarea { get; set; }

		public DateTime? dbuilddate { get; set; }

		public DateTime? dindate { get; set; }

		public string bbuildcom { get; set; }

		public string type { get; set; }

		public string floor { get; set; }

		public string pk_managementsecid { get; set; }

		public string pk_corp { get; set; }

		public decimal? bprice { get; set; }
	}
}
