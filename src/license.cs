/*
 * Maps license rows. No key is marked, and adddate is a nullable int rather than a date.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("license")]
    public  class license
    {
        public license()
        { }
        public string com { get; set; }
        public string servercode { get; set; }
        public string productcode { get; set; }
        public int? adddate { get; set; }
    }
}
