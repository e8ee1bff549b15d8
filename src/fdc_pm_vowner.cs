/*
 * Maps fdc_pm_vowner rows through SqlSugar. No property is marked as primary key, so updates or
 * deletes by instance need explicit conditions.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_vowner")]
    public  class fdc_pm_vowner
    {
        public fdc_pm_vowner()
        { }
        public string vownerid { get; set; }
        public string vownername { get; set; }
        public string cardid { get; set; }
        public string idcard { get; set; }
        public string tel { get; set; }
        public string flag { get; set; }
    }
}
