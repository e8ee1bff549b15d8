/*
 * Maps fdc_pm_paybill, one payment row carrying bill numbers, a pcode, a cvencode, a billitemcode,
 * an amount and approval stamps. No SugarColumn attribute is set, so SqlSugar sees no primary key
 * or identity here.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //交费记录
    [SugarTable("fdc_pm_paybill")]
    public class fdc_pm_paybill
    {
        public string pk_paybillcode {get;set;}

        public string pk_billno {get;set;}

        public string pcode {get;set;}

        public string cvencode {get;set;}

        public string billitemcode {get;set;}

        /// <summary>
        /// mny is decimal?, so amounts keep exact decimal digits and null stays distinct from 0.
        /// </summary>
        public decimal? mny {get;set;}

        public DateTime? dbilldate {get;set;}

        public string voperatorid {get;set;}

        public DateTime? doperatordate {get;set;}

        public string vapproveid {get;set;}

        public DateTime? dapprovedate {get;set;}

        public string vapprovenote {get;set;}

        public string memo {get;set;}

        public string billstatus {get;set;}

        public string paytype {get;set;}

        public string billtype {get;set;}

        public string issettle {get;set;}
    }
}
