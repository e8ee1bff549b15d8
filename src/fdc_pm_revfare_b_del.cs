/*
 * Maps the fdc_pm_revfare_b_del table through SqlSugar, one object per row, with each property
 * bound to the column of the same name. Its twenty-five columns match the first twenty-five of
 * fdc_pm_revfare_b_bak in name and order, so a row can be copied between the two property by
 * property.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_revfare_b_del")]
    public  class fdc_pm_revfare_b_del
    {
        public fdc_pm_revfare_b_del()
        { }
        /// <summary>
        /// No property is marked as primary key, so updates or deletes by instance need explicit
        /// conditions.
        /// </summary>
        public string revfarerowid { get; set; }
        public string pk_revfarecode { get; set; }
        public string farerowid { get; set; }
        public string hcode { get; set; }
        public string narea { get; set; }
        public string billitemcode { get; set; }
        public string vcode { get; set; }
        public decimal? nneedmny { get; set; }
        public decimal? nlatemny { get; set; }
        public decimal? nrevmny { get; set; }
        public decimal? nrevlatemny { get; set; }
        public string pk_paytype { get; set; }
        public string billtype { get; set; }
        public string memo { get; set; }
        public string pk_meterid { get; set; }
        public string nprice { get; set; }
        /// <summary>
        /// dbdate and dedate are nullable, so an instance that never sets them carries null for
        /// both.
        /// </summary>
        public DateTime? dbdate { get; set; }
        public DateTime? dedate { get; set; }
        public string prerevflag { get; set; }
        public string prerevfarerowid { get; set; }
        public string vsourcebillid { get; set; }
        public string vsourcebillrowid { get; set; }
        public string isvouch { get; set; }
        public string issettle { get; set; }
        public string voucherid { get; set; }
    }
}
