/*
 * Maps the vendorclass table, keyed on cVCCode, with a name and a FatherCode column.
 */
using SqlSugar;

namespace Sugar.Enties
{
[SugarTable("vendorclass")]
    public class vendorclass
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string cVCCode { get; set; }
        public string cVCName { get; set; }
        public string FatherCode { get; set; }
    }
}
