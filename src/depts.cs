/*
 * Maps the depts table; unlike areaInfo, its numeric and date fields are nullable, and no property
 * is marked as key.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
	[SugarTable("depts")]
	public class depts
	{
		/// <summary>
		/// Not marked as primary key, so this class gives SqlSugar no key column through
		/// attributes.
		/// </summary>
		public string DeptCode { get; set; }

		public string DeptName { get; set; }

		public string FatherCode { get; set; }

		public string FullName { get; set; }

		public byte? DeptClass { get; set; }

		public byte? DeptGrade { get; set; }

		public byte? HasNext { get; set; }

		public string EventCode { get; set; }

		public int? OrderCode { get; set; }

		public string SearchCode { get; set; }

		public string Addr { get; set; }

		public string Director { get; set; }

		public string Tel { get; set; }

		public string Fax { get; set; }

		public string Email { get; set; }

		public string PostCode { get; set; }

		public string Memo { get; set; }

		public byte? IsValid { get; set; }

		public DateTime? LastUpDate { get; set; }
	}
}
