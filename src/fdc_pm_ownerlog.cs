/*
 * Maps fdc_pm_ownerlog. Each row records who edited a customer, when, and a note, under an autoid
 * assigned by the database.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //客户资料修改记录
    [SugarTable("fdc_pm_ownerlog")]
    public class fdc_pm_ownerlog
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        public string ownerid {get;set;}

        public string veditperson {get;set;}

        public DateTime? deditdate {get;set;}

        public string veditnote {get;set;}
    }
}
