/*
 * Maps fdc_pm_occupation, keyed by occode. fdc_pm_occupationbill_i copies both occode and ocname,
 * so renaming ocname here does not change rows already written there.
 */
using SqlSugar;

namespace Sugar.Enties
{
    //占用类别
    [SugarTable("fdc_pm_occupation")]
    public class fdc_pm_occupation
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string occode {get;set;}

        public string ocname {get;set;}

        public string fathercode {get;set;}

        public string memo {get;set;}

        public string type {get;set;}
    }
}
