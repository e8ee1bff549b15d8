/*
 * Maps one header row of fdc_pm_meterrecord through SqlSugar, keyed by billno. Rows of
 * fdc_pm_meterrecord_b carry a billno of the same name, so one header can own many detail lines.
 * It also keeps operator and approver ids with their dates and a billstatus string.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //水表仪表抄表记录
    [SugarTable("fdc_pm_meterrecord")]
    public class fdc_pm_meterrecord
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string billno {get;set;}

        public string pk_metertypeid {get;set;}

        public string pk_corp {get;set;}

        public string bcode {get;set;}

        public string pcode {get;set;}

        public string hunit {get;set;}

        public DateTime? metertime {get;set;}

        public string employeid {get;set;}

        public string memo {get;set;}

        public string flag {get;set;}

        public string voperatorid {get;set;}

        public DateTime? doperatordate {get;set;}

        public string vapproveid {get;set;}

        public DateTime? dapprovedate {get;set;}

        public string vapprovenote {get;set;}

        public string billstatus {get;set;}

        /// <summary>
        /// bdate and edate bound the period, and nothing here checks that bdate is not after edate.
        /// </summary>
        public DateTime? bdate {get;set;}

        public DateTime? edate {get;set;}

        public string pk_managementsecid {get;set;}

        /// <summary>
        /// sumqty is a string, so a total must be parsed before any arithmetic.
        /// </summary>
        public string sumqty {get;set;}
    }
}
