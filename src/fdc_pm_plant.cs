/*
 * Maps fdc_pm_plant, one equipment row keyed by the caller-supplied vplantcode. Each row holds a
 * planttypeid that matches the key name of fdc_pm_planttype, along with maker, model and repair
 * contact details, a pcode and a pk_managementsecid.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //专业设备表
    [SugarTable("fdc_pm_plant")]
    public class fdc_pm_plant
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string vplantcode {get;set;}

        public string vplantname {get;set;}

        public string planttypeid {get;set;}

        /// <summary>
        /// vprice and mnum are strings, while dusage is a DateTime?.
        /// </summary>
        public string vprice {get;set;}

        public DateTime? dusage {get;set;}

        public string vfaccode {get;set;}

        public string vrepaddr {get;set;}

        public string vmanfacture {get;set;}

        public string vmodel {get;set;}

        public string vspaces {get;set;}

        public string vreptel {get;set;}

        public string mnum {get;set;}

        public string vrepairer {get;set;}

        public string pcode {get;set;}

        public string pk_managementsecid {get;set;}
    }
}
