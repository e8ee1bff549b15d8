/*
 * Maps fdc_sa_paymodel_b rows, each carrying the pmcode column that keys fdc_sa_paymodel. autoid
 * is an identity primary key that the database assigns on insert, so inserts leave it out.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("fdc_sa_paymodel_b")]
    public  class fdc_sa_paymodel_b
    {
        public fdc_sa_paymodel_b()
        { }
        [SugarColumn(IsPrimaryKey =true, IsIdentity =true)]
        public int autoid { get; set; }
        public string pmcode { get; set; }
        public string billitemcode { get; set; }
        public string billitemname { get; set; }
        public string pmtype { get; set; }
        public string pmperiod { get; set; }
        public string pmcal { get; set; }
        public string pmrate { get; set; }
    }
}
