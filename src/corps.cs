/*
 * Maps the corps table, one row per pk_corp key, with mostly string columns plus nullable date and
 * decimal fields.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("corps")]
	public class corps
	{
		/// <summary>
		/// String key, and duty, fdc_pm_adjust, fdc_pm_build and fa_cards each carry a pk_corp
		/// string column of the same name.
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public string pk_corp { get; set; }

		public string corpname { get; set; }

		public string fathercode { get; set; }

		public string unitshortname { get; set; }

		public string ownersharerate { get; set; }

		public string holdflag { get; set; }

		public string industry { get; set; }

		public string ecotype { get; set; }

		public string legalbodycode { get; set; }

		public string taxcode { get; set; }

		public string saleaddr { get; set; }

		public string postaddr { get; set; }

		public string zipcode { get; set; }

		public string phone1 { get; set; }

		public string phone2 { get; set; }

		public string fax1 { get; set; }

		public string linkman1 { get; set; }

		/// <summary>
		/// Nullable, like ts and regcapital, so a missing value stays null instead of falling back
		/// to a default.
		/// </summary>
		public DateTime? createdate { get; set; }

		public decimal? regcapital { get; set; }

		public string idnumber { get; set; }

		public string email1 { get; set; }

		public string url { get; set; }

		public string memo { get; set; }

		public DateTime? ts { get; set; }

		public string sgn { get; set; }
	}
}
