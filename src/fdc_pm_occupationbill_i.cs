/*
 * Maps fdc_pm_occupationbill_i, which attaches occupation categories to a bill. Each row keeps an
 * occode and ocname copied from fdc_pm_occupation, plus an employee and a memo, under a
 * pk_occupation_i assigned by the database.
 */
using SqlSugar;

namespace Sugar.Enties
{
    //客户缴费信息附表
    [SugarTable("fdc_pm_occupationbill_i")]
    public class fdc_pm_occupationbill_i
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_occupation_i {get;set;}

        /// <summary>
        /// 单据号
        /// </summary>
        public string pk_occupationbillid {get;set;}

        public string occode {get;set;}

        public string ocname {get;set;}

        public string pk_employeeid {get;set;}

        public string vmemo {get;set;}
    }
}
