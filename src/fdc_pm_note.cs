/*
 * Maps one row of fdc_pm_note through SqlSugar, keyed by the string pk_notecode. Each row holds an
 * owner, a dbdate–dedate period and a total nsummny, with operator and approver stamps. Its
 * ownerid and pk_managementsecid share names with the keys of fdc_pm_owner and
 * fdc_pm_managementsec.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //赊账单
    [SugarTable("fdc_pm_note")]
    public class fdc_pm_note
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_notecode {get;set;}

        public string ownerid {get;set;}

        public string pk_corp {get;set;}

        public string pk_managementsecid {get;set;}

        public string deptcode {get;set;}

        public DateTime? dbdate {get;set;}

        public DateTime? dedate {get;set;}

        public decimal? nsummny {get;set;}

        public string voperatorid {get;set;}

        public DateTime? doperatordate {get;set;}

        public string vapproveid {get;set;}

        public DateTime? dapprovedate {get;set;}

        public string billstatus {get;set;}

        /// <summary>
        /// isinvoice is a string flag, not a bool, so callers compare text values.
        /// </summary>
        public string isinvoice {get;set;}

        public string memo {get;set;}

        public DateTime? ts {get;set;}
    }
}
