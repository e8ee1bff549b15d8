/*
 * Maps fdc_pm_receiadjust, the header of an arrears adjustment, keyed by the caller-supplied
 * pk_adjustcode. Lines in fdc_pm_receiadjust_b carry the same pk_adjustcode. The header holds an
 * hcode, an ownerid, a total nsummny, an adjustreason and approval stamps.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //客户欠费调整
    [SugarTable("fdc_pm_receiadjust")]
    public class fdc_pm_receiadjust
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_adjustcode {get;set;}

        public string hcode {get;set;}

        public string ownerid {get;set;}

        public string pk_corp {get;set;}

        public string pk_managementsecid {get;set;}

        public string deptcode {get;set;}

        /// <summary>
        /// nsummny is stored rather than summed from the lines, so it matches them only if whoever
        /// writes the row keeps it in step.
        /// </summary>
        public decimal? nsummny {get;set;}

        public string vemployeeid {get;set;}

        public string vapproveid {get;set;}

        public DateTime? dapprovedate {get;set;}

        public string vapprovenote {get;set;}

        public string voperatorid {get;set;}

        public DateTime? doperatordate {get;set;}

        public DateTime? ts {get;set;}

        public string billstatus {get;set;}

        public string cmemo {get;set;}

        public string adjustreason {get;set;}
    }
}
