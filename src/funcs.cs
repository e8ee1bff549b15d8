/*
 * Maps funcs rows through SqlSugar, keyed by the string FuncID. Each row also carries a separate
 * int ID and PID and a string FatherID.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("funcs")]
    public  class funcs
    {
        public funcs()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string FuncID { get; set; }
        public string FuncNameCN { get; set; }
        public string FuncNameEN { get; set; }
        public int OrderCode { get; set; }
        public string FuncTips { get; set; }
        public string FatherID { get; set; }
        public int ID { get; set; }
        public int PID { get; set; }
        /// <summary>
        /// FuncClass, FuncGrade, HasNext and IsApplication are non-nullable bytes, as OrderCode is
        /// a non-nullable int, so an instance that never sets them holds 0 and writes 0.
        /// </summary>
        public byte FuncClass { get; set; }
        public byte FuncGrade { get; set; }
        public byte HasNext { get; set; }
        public string NameSpace { get; set; }
        public string UrlLink { get; set; }
        public string Target { get; set; }
        public string ICON { get; set; }
        public string Actions { get; set; }
        public string SysID { get; set; }
        public byte IsApplication { get; set; }
    }
}
