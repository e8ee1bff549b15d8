/*
 * Maps educationinfo keyed by EduCode, where OrderCode and IsValid are non-nullable and only
 * LastUpDate may be null.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("educationinfo")]
	public class educationinfo
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string EduCode { get; set; }

		public string EduName { get; set; }

		public int OrderCode { get; set; }

		public string SearchCode { get; set; }

		public byte IsValid { get; set; }

		public DateTime? LastUpDate { get; set; }
	}
}
