/*
 * Maps fdc_pm_userinmanagementsec rows. staffcode and pk_managementsecid together form the key
 * SqlSugar matches rows on, so updates and deletes by instance need both set.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_userinmanagementsec")]
    public  class fdc_pm_userinmanagementsec
    {
        public fdc_pm_userinmanagementsec()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string staffcode { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_managementsecid { get; set; }
    }
}
