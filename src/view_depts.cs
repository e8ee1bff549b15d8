/*
 * Maps the view_depts view for reading department rows with naming, hierarchy, ordering, contact
 * and validity columns. No column is marked as a key, so SqlSugar key-based updates and deletes
 * have nothing to match on.
 */
using System;
using SqlSugar;
namespace Sugar.Enties
{
[SugarTable("view_depts")]
    public class view_depts
    {
        public string DeptCode { get; set; }
        public string DeptName { get; set; }
        public string FatherCode { get; set; }
        public string FullName { get; set; }
        /// <summary>
        /// DeptClass, DeptGrade, HasNext and IsValid are nullable bytes, so null columns load as
        /// null.
        /// </summary>
        public byte? DeptClass { get; set; }
        public byte? DeptGrade { get; set; }
        public byte? HasNext { get; set; }
        public string EventCode { get; set; }
        /// <summary>
        /// OrderCode is a nullable int and can be used for sorting.
        /// </summary>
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
