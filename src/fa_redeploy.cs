/*
 * Maps fa_redeploy header rows, and fa_redeploy_b rows share its pk_redeploy name and string type.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_redeploy")]
	public class fa_redeploy
	{
		public string pk_redeploy { get; set; }

		/// <summary>
		/// pk_corp_in and pk_corp_out are both strings of the same type as corps.pk_corp.
		/// </summary>
		public string pk_corp_in { get; set; }

		public string pk_corp_out { get; set; }

		public string billstatus { get; set; }

		public string maker { get; set; }

		public DateTime? dmakedate { get; set; }

		public string appmaker { get; set; }

		/// <summary>
		/// Nullable DateTime, while appdrecorddate below is a string, so comparing or copying
		/// between them needs parsing.
		/// </summary>
		public DateTime? appdmakedat { get; set; }

		public string recorder { get; set; }

		public DateTime? drecorddate { get; set; }

		public string apprecorder { get; set; }

		public string appdrecorddate { get; set; }

		public string checker { get; set; }

		public DateTime? checkdate { get; set; }

		public string appchecker { get; set; }

		public DateTime? appcheckdate { get; set; }

		public string state { get; set; }

		public string intype { get; set; }

		public string outtype { get; set; }

		public string assetuser { get; set; }

		public string assetmanager { get; set; }

		public string deptuse { get; set; }

		public string deptmanage { get; set; }
	}
}
