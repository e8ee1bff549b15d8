/*
 * Maps fdc_pm_securityevent rows through SqlSugar. vcode is the primary key, so updates and
 * deletes by instance match rows on it, and ts is nullable.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_securityevent")]
    public  class fdc_pm_securityevent
    {
        public fdc_pm_securityevent()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string vcode { get; set; }
        public string vname { get; set; }
        public string fathercode { get; set; }
        public string pk_corp { get; set; }
        public DateTime? ts { get; set; }
    }
}
