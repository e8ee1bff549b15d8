/*
 * Maps inventoryclass rows keyed by cInvCCode, the same column that inventory rows carry.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("inventoryclass")]
    public  class inventoryclass
    {
        public inventoryclass()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string cInvCCode { get; set; }
        public string cInvCName { get; set; }
        public string FatherCode { get; set; }
    }
}
