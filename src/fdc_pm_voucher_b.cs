/*
 * Maps fdc_pm_voucher_b rows through SqlSugar, one object per row. Its rows share the voucherid,
 * ino_id, idoc and csign columns with fdc_pm_voucher, and voucherid lets a set of these rows be
 * selected for one fdc_pm_voucher row.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_voucher_b")]
    public  class fdc_pm_voucher_b
    {
        public fdc_pm_voucher_b()
        { }
        /// <summary>
        /// autoid is both primary key and identity, so SqlSugar leaves it out of inserts and the
        /// database assigns it. A value set before insert is not written.
        /// </summary>
        [SugarColumn(IsPrimaryKey =true, IsIdentity =true)]
        public int autoid { get; set; }
        public string ino_id { get; set; }
        public string voucherid { get; set; }
        public string idoc { get; set; }
        public string csign { get; set; }
        public string isignseq { get; set; }
        public string cdigest { get; set; }
        public string ccode { get; set; }
        public string ccode_equal { get; set; }
        public string cname { get; set; }
        public string cexch_name { get; set; }
        public decimal? nfrat { get; set; }
        public string iperiod { get; set; }
        /// <summary>
        /// md and mc are nullable decimals, so a NULL reads back as null, and any totals over them
        /// must treat null explicitly.
        /// </summary>
        public decimal? md { get; set; }
        public decimal? mc { get; set; }
        public string cn_id { get; set; }
        public string cdept_id { get; set; }
        public string ccus_id { get; set; }
        public string csup_id { get; set; }
        public string citem_id { get; set; }
        public string citem_class { get; set; }
        public string cbill { get; set; }
        public string sourceid { get; set; }
        public string cdept_id1 { get; set; }
        public string ccus_id1 { get; set; }
        public string csup_id1 { get; set; }
        public string citem_id1 { get; set; }
        public string citem_class1 { get; set; }
        public DateTime? dbill_date { get; set; }
        public string cdigest1 { get; set; }
    }
}
