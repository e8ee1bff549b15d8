/*
 * Maps fa_alter header rows, and fa_alter_b rows repeat its pk_altercode, though neither class
 * marks that column as key.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("fa_alter")]
	public class fa_alter
	{
		public string pk_altercode { get; set; }

		public string voperatorid { get; set; }

		public DateTime? doperatordate { get; set; }

		public string vapproveid { get; set; }

		public DateTime? dapprovedate { get; set; }

		public string vapprovenote { get; set; }

		public string billstatus { get; set; }

		public string cmemo { get; set; }
	}
}
