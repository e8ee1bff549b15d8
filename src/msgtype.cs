/*
 * Maps msgtype rows through SqlSugar, keyed by msgtypeid, each with a msgtypename.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("msgtype")]
    public  class msgtype
    {
        public msgtype()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string msgtypeid { get; set; }
        public string msgtypename { get; set; }
    }
}
