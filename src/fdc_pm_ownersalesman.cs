/*
 * Maps fdc_pm_ownersalesman, which assigns a salesman by name and code to an ownerid. Each row
 * also holds a ddisabledate and a flag, and autoid is assigned by the database.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //客户销售员信息
    [SugarTable("fdc_pm_ownersalesman")]
    public class fdc_pm_ownersalesman
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        public string ownerid {get;set;}

        public string salesman {get;set;}

        public string salesmancode {get;set;}

        public DateTime? ddisabledate {get;set;}

        public string flag {get;set;}
    }
}
