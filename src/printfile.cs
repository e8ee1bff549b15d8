/*
 * Maps printfile rows through SqlSugar, keyed by printid, with printmodultype, printname and
 * printfilename columns.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("printfile")]
    public  class printfile
    {
        public printfile()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string printid { get; set; }
        public string printmodultype { get; set; }
        public string printname { get; set; }
        public string printfilename { get; set; }
    }
}
