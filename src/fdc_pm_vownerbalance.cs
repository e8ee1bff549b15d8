/*
 * Maps fdc_pm_vownerbalance rows. The database generates autoid on insert, and balance is a
 * nullable decimal, so a NULL reads back as null.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_vownerbalance")]
    public  class fdc_pm_vownerbalance
    {
        public fdc_pm_vownerbalance()
        { }
        [SugarColumn(IsIdentity =true)]
        public int autoid { get; set; }
        public string vownerid { get; set; }
        public string hcode { get; set; }
        public string billitemcode { get; set; }
        public decimal? balance { get; set; }
    }
}
