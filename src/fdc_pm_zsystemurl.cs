/*
 * Maps fdc_pm_zsystemurl rows. fpzid is an identity primary key that the database assigns and that
 * inserts leave out.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_zsystemurl")]
    public  class fdc_pm_zsystemurl
    {
        public fdc_pm_zsystemurl()
        { }
        [SugarColumn(IsPrimaryKey =true, IsIdentity =true)]
        public int fpzid { get; set; }
        public string fpzremark { get; set; }
        public string fpzurl { get; set; }
        public string fpztext { get; set; }
    }
}
