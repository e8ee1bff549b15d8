/*
 * Maps the users table for SqlSugar, holding the account, contact, personal and validity fields of
 * each staff member. StaffCode is the primary key, while SysID is a separate identity column.
 * Dates, the IsSystem and IsLock bytes, and creline are nullable, so missing column values load as
 * null instead of failing.
 */
using System;
using SqlSugar;
namespace Sugar.Enties
{
[SugarTable("users")]
    public class users
    {
        /// <summary>
        /// IsIdentity marks SysID as database-generated, so SqlSugar leaves it out of inserts; it
        /// is not the key.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public decimal SysID { get; set; }
        /// <summary>
        /// SqlSugar matches rows on StaffCode for key-based updates, deletes and lookups.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string StaffCode { get; set; }
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string OrgCode { get; set; }
        public string DeptCode { get; set; }
        public string StationCode { get; set; }
        public string Password { get; set; }
        public string PwdQuestion { get; set; }
        public string PwdAnswer { get; set; }
        public string Mobile { get; set; }
        public string Tel { get; set; }
        public string Fax { get; set; }
        public string Education { get; set; }
        public string PolityStatus { get; set; }
        public string IDCard { get; set; }
        public string Homeplace { get; set; }
        public string Nation { get; set; }
        public string Email { get; set; }
        public string SEX { get; set; }
        public DateTime? Birthday { get; set; }
        public string Addr { get; set; }
        public byte? IsSystem { get; set; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        public byte? IsLock { get; set; }
        public DateTime? LastUpDate { get; set; }
        public decimal? creline { get; set; }
        public string MAC { get; set; }
        public string status { get; set; }
    }
}
