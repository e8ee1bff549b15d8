/*
 * Maps fdc_pm_occupationbill_c, a list of items under an occupation bill. Each row names a
 * citemcode and a citemname with its state, check state and dates. pk_occupation_c is assigned by
 * the database, and rows are grouped under a bill only by the shared pk_occupationbillid string.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //占用信息表附件
    [SugarTable("fdc_pm_occupationbill_c")]
    public class fdc_pm_occupationbill_c
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_occupation_c {get;set;}

        /// <summary>
        /// 单据号
        /// </summary>
        public string pk_occupationbillid {get;set;}

        public string citemcode {get;set;}

        public string citemname {get;set;}

        public string cstate {get;set;}

        public string cmemo {get;set;}

        /// <summary>
        /// checkstate and checkstatedate are separate columns, so setting one does not update the
        /// other.
        /// </summary>
        public string checkstate {get;set;}

        public DateTime? checkstatedate {get;set;}

        public DateTime? dpredate {get;set;}

        public string doman {get;set;}

        public string docom {get;set;}
    }
}
