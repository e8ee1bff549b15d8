/*
 * Maps fdc_pm_parkcontract, keyed by vbillno, which links an ownerid and an hcode to two periods:
 * chargedateb–chargedatee and contractdateb–contractdatee. It also stores department, employee and
 * approver ids with their dates, and a status string.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //车位合同
    [SugarTable("fdc_pm_parkcontract")]
    public class fdc_pm_parkcontract
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string vbillno {get;set;}

        public string ownerid {get;set;}

        public string hcode {get;set;}

        public string contracttype {get;set;}

        /// <summary>
        /// The charge and contract periods are separate columns with no check between them, so a
        /// charge period can fall outside the contract period.
        /// </summary>
        public DateTime? chargedateb {get;set;}

        public DateTime? chargedatee {get;set;}

        public DateTime? contractdateb {get;set;}

        public DateTime? contractdatee {get;set;}

        public string pk_corp {get;set;}

        public string pk_managementsecid {get;set;}

        public string vmemo {get;set;}

        public string deptcode {get;set;}

        public string vemployeeid {get;set;}

        public string vapproveid {get;set;}

        public DateTime? demployeedate {get;set;}

        public DateTime? dapprovedate {get;set;}

        public string status {get;set;}

        public DateTime? ts {get;set;}
    }
}
