/*
 * Maps maxbillcode rows. AutoID is a decimal identity key that the database assigns, and MaxCode
 * is non-nullable, so an unset instance holds 0.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("maxbillcode")]
    public  class maxbillcode
    {
        public maxbillcode()
        { }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public decimal AutoID { get; set; }
        public string EventCode { get; set; }
        public string SGN { get; set; }
        public string Category { get; set; }
        public string AccountYear { get; set; }
        public decimal MaxCode { get; set; }
        public string Memo { get; set; }
    }
}
