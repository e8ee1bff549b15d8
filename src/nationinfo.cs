/*
 * Maps nationinfo rows. No key is marked, OrderCode and IsValid are 0 when unset, and LastUpDate
 * may be null.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("nationinfo")]
    public  class nationinfo
    {
        public nationinfo()
        { }
        public string NationCode { get; set; }
        public string NationName { get; set; }
        public int OrderCode { get; set; }
        public string SearchCode { get; set; }
        public byte IsValid { get; set; }
        public DateTime? LastUpDate { get; set; }
    }
}
