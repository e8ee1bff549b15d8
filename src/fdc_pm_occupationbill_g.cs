/*
 * Maps fdc_pm_occupationbill_g, which records goods drawn under an occupation bill: the good's
 * code and name, ddrawdate, vdrawnum and an employee id. pk_occupation_g is assigned by the
 * database, and the link to the bill is the pk_occupationbillid string.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //客户领取物品登记
    [SugarTable("fdc_pm_occupationbill_g")]
    public class fdc_pm_occupationbill_g
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_occupation_g {get;set;}

        /// <summary>
        /// 单据号
        /// </summary>
        public string pk_occupationbillid {get;set;}

        public string vgoodname {get;set;}

        public DateTime? ddrawdate {get;set;}

        /// <summary>
        /// vdrawnum is a string, so counts must be parsed before they can be summed.
        /// </summary>
        public string vdrawnum {get;set;}

        public string pk_employeeid {get;set;}

        public string vmemo {get;set;}

        public string vgoodcode {get;set;}
    }
}
