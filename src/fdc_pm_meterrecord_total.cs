/*
 * Maps fdc_pm_meterrecord_total, which holds a billqty and an outqty for each billitemcode, pcode
 * and bdate–edate period.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //单据统计表
    [SugarTable("fdc_pm_meterrecord_total")]
    public class fdc_pm_meterrecord_total
    {
        /// <summary>
        /// autoid is an identity, so the database assigns it on insert and any value the caller
        /// sets is not written.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        public string billitemcode {get;set;}

        public string pcode {get;set;}

        public DateTime? bdate {get;set;}

        public DateTime? edate {get;set;}

        public decimal? billqty {get;set;}

        public decimal? outqty {get;set;}
    }
}
