/*
 * Maps fdc_sa_paymodel rows through SqlSugar, keyed by pmcode, each with a pmname.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("fdc_sa_paymodel")]
    public  class fdc_sa_paymodel
    {
        public fdc_sa_paymodel()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string pmcode { get; set; }
        public string pmname { get; set; }
    }
}
