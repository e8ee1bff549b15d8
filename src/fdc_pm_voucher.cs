/*
 * Maps fdc_pm_voucher rows through SqlSugar, keyed by voucherid. fdc_pm_voucher_b also has
 * voucherid, ino_id, idoc and csign columns, so rows of the two tables can be joined on voucherid.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_voucher")]
    public  class fdc_pm_voucher
    {
        public fdc_pm_voucher()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string voucherid { get; set; }
        public string projectid { get; set; }
        public string accountid { get; set; }
        public string csign { get; set; }
        public string idoc { get; set; }
        public string state { get; set; }
        /// <summary>
        /// ddate, doperatordate and dapprovedate are nullable, so unset values stay null and are
        /// written as NULL.
        /// </summary>
        public DateTime? ddate { get; set; }
        public string vyear { get; set; }
        public string viperiod { get; set; }
        public string vsummoney { get; set; }
        public string ino_id { get; set; }
        public string visexport { get; set; }
        public string voperatorid { get; set; }
        public DateTime? doperatordate { get; set; }
        public string vapproveid { get; set; }
        public DateTime? dapprovedate { get; set; }
        public string voutsummoney { get; set; }
        public string billtype { get; set; }
    }
}
