/*
 * Maps fdc_pm_planttype, keyed by planttypeid, which fdc_pm_plant holds under the same name. Each
 * row also carries a fathercode, a pk_corp and a pk_managementsecid.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //设备类型表
    [SugarTable("fdc_pm_planttype")]
    public class fdc_pm_planttype
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string planttypeid {get;set;}

        public string plantname {get;set;}

        public string fathercode {get;set;}

        public string pk_corp {get;set;}

        public string pk_managementsecid {get;set;}

        public string vmemo {get;set;}

        public DateTime? ts {get;set;}
    }
}
