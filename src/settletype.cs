/*
 * Maps settletype rows through SqlSugar, keyed by csscode. rate is a nullable decimal, and the jf
 * and df code and name pairs are plain strings.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("settletype")]
    public  class settletype
    {
        public settletype()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public string csscode { get; set; }
        public string cssname { get; set; }
        public string jfcode { get; set; }
        public string jfname { get; set; }
        public string dfcode { get; set; }
        public string dfname { get; set; }
        public string cmemo { get; set; }
        public decimal? rate { get; set; }
        public string ssgn { get; set; }
    }
}
