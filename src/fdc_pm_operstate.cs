/*
 * Maps fdc_pm_operstate, a status list keyed by the caller-supplied scode. Each row gives an
 * sname, an opercode and a fathercode.
 */
using SqlSugar;

namespace Sugar.Enties
{
    //使用状态
    [SugarTable("fdc_pm_operstate")]
    public class fdc_pm_operstate
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string scode {get;set;}

        public string fathercode {get;set;}

        public string sname {get;set;}

        public string opercode {get;set;}

        public string memo {get;set;}
    }
}
