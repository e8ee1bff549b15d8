/*
 * Maps fdc_pm_planttrec, a repair record with description, improvement and result text, a
 * department, and operator and approver stamps. autoid is assigned by the database, and vbillno is
 * a separate string column that the mapping does not make unique.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //设备维修表
    [SugarTable("fdc_pm_planttrec")]
    public class fdc_pm_planttrec
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        public string plantareavcode {get;set;}

        public string planteventvcode {get;set;}

        public string pk_corp {get;set;}

        public string pk_managementsecid {get;set;}

        public DateTime? dapprovedate {get;set;}

        public string vapproveid {get;set;}

        public string voperatorid {get;set;}

        public DateTime? doperatordate {get;set;}

        /// <summary>
        /// dbilldate, doperatordate and dapprovedate are independent, and nothing here puts them in
        /// order.
        /// </summary>
        public DateTime? dbilldate {get;set;}

        public string vbillno {get;set;}

        public string vdes {get;set;}

        public string vimproveway {get;set;}

        public string vsolveret {get;set;}

        public string deptcode {get;set;}

        public string vmemo {get;set;}
    }
}
