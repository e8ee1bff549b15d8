/*
 * Maps detail rows of an appeal record, keyed by a database-generated autoid. Several steps store
 * a nullable date and a separate time string, for example dappealdate with dappealtime.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fdc_pm_appealrecord_b")]
	public class fdc_pm_appealrecord_b
	{
		[SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public int autoid { get; set; }

		public string pk_appealrecid { get; set; }

		/// <summary>
		/// Shares its name and string type with the fdc_pm_appealtype key.
		/// </summary>
		public string vtypeid { get; set; }

		public string employeeid { get; set; }

		public string vappealrequire { get; set; }

		public string vappealcontent { get; set; }

		public string vappealcmemo { get; set; }

		public DateTime? ts { get; set; }

		/// <summary>
		/// Date and time are held apart, and dappealtime is a string, so building a full timestamp
		/// needs parsing.
		/// </summary>
		public DateTime? dappealdate { get; set; }

		public string dappealtime { get; set; }

		public string dsolvelimit { get; set; }

		public DateTime? dsolvelastdate { get; set; }

		public string dsolvelasttime { get; set; }

		public string vsolvecmemo { get; set; }

		public string deptcode { get; set; }

		public string status { get; set; }

		public DateTime? dsolvedate { get; set; }

		public string vsolvedes { get; set; }

		public string solveemployeeid { get; set; }

		public string visittime { get; set; }

		public DateTime? dvisitlimit { get; set; }

		public DateTime? dvisitdate { get; set; }

		public string vvisitdes { get; set; }

		public string vvisitcmemo { get; set; }

		/// <summary>
		/// bsolved and fsatisfied are strings, not booleans, so checks compare text.
		/// </summary>
		public string bsolved { get; set; }

		public string fsatisfied { get; set; }
	}
}
