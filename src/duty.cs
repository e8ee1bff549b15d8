/*
 * Maps the duty table keyed by pk_duty, and its pk_dutytype and pk_corp share names with the
 * dutytype and corps keys.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("duty")]
	public class duty
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string pk_duty { get; set; }

		public string dutyname { get; set; }

		public string pk_dutytype { get; set; }

		public string memo { get; set; }

		public DateTime? ts { get; set; }

		public string pk_corp { get; set; }
	}
}
