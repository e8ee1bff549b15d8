/*
 * Maps fdc_pm_paymode_b, the lines of a scheme in fdc_pm_paymode matched by pid, under an autoid
 * assigned by the database.
 */
using SqlSugar;

namespace Sugar.Enties
{
    //催款方案支付方式明细
    [SugarTable("fdc_pm_paymode_b")]
    public class fdc_pm_paymode_b
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        public string pid {get;set;}

        public string processname {get;set;}

        public string billitemcode {get;set;}

        /// <summary>
        /// timelimit, paydate and paymny are strings, so any date or amount logic must parse them.
        /// </summary>
        public string timelimit {get;set;}

        public string unit {get;set;}

        public string caltype {get;set;}

        public string paydate {get;set;}

        public string paymny {get;set;}
    }
}
