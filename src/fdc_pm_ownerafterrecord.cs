/*
 * Maps fdc_pm_ownerafterrecord, one follow-up record per row. Each row holds the owner, aftertype,
 * date and time, feedback and the next date, with operator and approval stamps and a billstatus.
 * autoid is assigned by the database, and vbillno is an ordinary string column beside it.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //客户回访记录
    [SugarTable("fdc_pm_ownerafterrecord")]
    public class fdc_pm_ownerafterrecord
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        public string vbillno {get;set;}

        public string ownerid {get;set;}

        public decimal? bargainrate {get;set;}

        public string aftertype {get;set;}

        public DateTime? dafterdate {get;set;}

        /// <summary>
        /// daftertime is a string while dafterdate is a DateTime?, so the time is stored apart from
        /// the date.
        /// </summary>
        public string daftertime {get;set;}

        public string feedback {get;set;}

        public DateTime? dnextdate {get;set;}

        public string vemployeeid {get;set;}

        public string voperatorid {get;set;}

        public DateTime? doperatordate {get;set;}

        public string vapproveid {get;set;}

        public DateTime? dapprovedate {get;set;}

        public string vapprovenote {get;set;}

        public string billstatus {get;set;}

        public string memo {get;set;}

        public string flag {get;set;}
    }
}
