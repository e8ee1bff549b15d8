/*
 * Maps politystatusinfo rows. No key is marked, OrderCode and IsValid are 0 when unset, and
 * LastUpDate may be null.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("politystatusinfo")]
    public  class politystatusinfo
    {
        public politystatusinfo()
        { }
        public string StatusCode { get; set; }
        public string StatusName { get; set; }
        public int OrderCode { get; set; }
        public string SearchCode { get; set; }
        public byte IsValid { get; set; }
        public DateTime? LastUpDate { get; set; }
    }
}
