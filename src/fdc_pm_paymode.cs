/*
 * Maps fdc_pm_paymode, a scheme keyed by the caller-supplied pid. Rows of fdc_pm_paymode_b carry
 * the same pid for their lines.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //催款方工作流方案表
    [SugarTable("fdc_pm_paymode")]
    public class fdc_pm_paymode
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string pid {get;set;}

        public string payname {get;set;}

        public DateTime? doperatordate {get;set;}

        public string voperatorid {get;set;}

        public string cmemo {get;set;}
    }
}
