/*
 * Maps the fa_cards table, one wide row per asset card holding codes, dates, values and approval
 * fields. No property is marked as key, so SqlSugar gets no key column from attributes.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_cards")]
	public class fa_cards
	{
		public string assetcode { get; set; }

		public string assetname { get; set; }

		public string barcode { get; set; }

		public string cardcode { get; set; }

		public string pk_corp { get; set; }

		public string deptmanage { get; set; }

		public string deptuse { get; set; }

		public string position { get; set; }

		public string statuscode { get; set; }

		public string stypenum { get; set; }

		public string sprojectnum { get; set; }

		public string sprojectname { get; set; }

		public string cinvstd { get; set; }

		public string cinvstyle { get; set; }

		public string unitcode { get; set; }

		public DateTime? outcomdate { get; set; }

		public DateTime? dbuydate { get; set; }

		public DateTime? dstartdate { get; set; }

		public DateTime? recorddate { get; set; }

		public DateTime? ddisposedate { get; set; }

		/// <summary>
		/// Nullable decimals, where null differs from zero, so any totals must decide how to treat
		/// missing values.
		/// </summary>
		public decimal? dblvalue { get; set; }

		public decimal? dblbv { get; set; }

		public decimal? dblbvrate { get; set; }

		/// <summary>
		/// Stored as a string, like llife, so any month arithmetic must parse it first.
		/// </summary>
		public string lusedmonths { get; set; }

		public string llife { get; set; }

		public string sorgaddid { get; set; }

		public string sorgdisposeid { get; set; }

		public string cvencode { get; set; }

		public string assetuser { get; set; }

		public string assetmanager { get; set; }

		public string voperatorid { get; set; }

		/// <summary>
		/// Operator and approver fields come as id-and-date pairs, and both dates are nullable.
		/// </summary>
		public DateTime? doperatordate { get; set; }

		public string vapproveid { get; set; }

		public string vapprovenote { get; set; }

		public DateTime? dapprovedate { get; set; }

		public string billstatus { get; set; }

		public string cmemo { get; set; }

		/// <summary>
		/// A string rather than a number, so counting prints needs parsing and formatting back.
		/// </summary>
		public string printcount { get; set; }

		public string cardurl { get; set; }

		public string assetsource { get; set; }

		public string assettype { get; set; }

		public string soperator { get; set; }
	}
}
