/*
 * Maps the areaInfo table keyed by AreaCode, and its numeric and date fields are declared
 * non-nullable.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("areaInfo")]
	public class areaInfo
	{
		[SugarColumn(IsPrimaryKey = true)]
		public string AreaCode { get; set; }

		public string AreaName { get; set; }

		public string FatherCode { get; set; }

		public string FullName { get; set; }

		public byte AreaClass { get; set; }

		public byte AreaGrade { get; set; }

		public byte HasNext { get; set; }

		public int OrderCode { get; set; }

		public string SearchCode { get; set; }

		public byte IsValid { get; set; }

		/// <summary>
		/// Non-nullable, so a new object holds DateTime.MinValue here, and that value is written
		/// unless code sets one.
		/// </summary>
		public DateTime LastUpDate { get; set; }
	}
}
