/*
 * Maps the fdc_pm_revfare_b_bak table through SqlSugar, one object per row, with each property
 * bound to the column of the same name. It has the same columns as fdc_pm_revfare_b_del, plus
 * isincome, incomeid, vownerbalanceautoid, digest and isred. No property is marked as primary key,
 * so updating or deleting by instance gives SqlSugar no key to match rows on, and such calls need
 * explicit conditions.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_revfare_b_bak")]
    public  class fdc_pm_revfare_b_bak
    {
        public fdc_pm_revfare_b_bak()
        { }
        public string revfarerowid { get; set; }
        public string pk_revfarecode { get; set; }
        public string farerowid { get; set; }
        public string hcode { get; set; }
        public string narea { get; set; }
        public string billitemcode { get; set; }
        public string vcode { get; set; }
        /// <summary>
        /// The four amounts are nullable decimals, so a NULL column reads back as null rather than
        /// zero, and any sum over them must handle null.
        /// </summary>
        public decimal? nneedmny { get; set; }
        public decimal? nlatemny { get; set; }
        public decimal? nrevmny { get; set; }
        public decimal? nrevlatemny { get; set; }
        public string pk_paytype { get; set; }
        public string billtype { get; set; }
        public string memo { get; set; }
        public string pk_meterid { get; set; }
        public string nprice { get; set; }
        public DateTime? dbdate { get; set; }
        public DateTime? dedate { get; set; }
        public string prerevflag { get; set; }
        public string prerevfarerowid { get; set; }
        public string vsourcebillid { get; set; }
        public string vsourcebillrowid { get; set; }
        public string isvouch { get; set; }
        public string issettle { get; set; }
        public string voucherid { get; set; }
        public string isincome { get; set; }
        public string incomeid { get; set; }
        public string vownerbalanceautoid { get; set; }
        public string digest { get; set; }
        public string isred { get; set; }
    }
}
