/*
 * Maps one fdc_pm_occupationbill row through SqlSugar, pairing an ownerid with an hcode and a set
 * of dates. The _c, _g and _i tables attach to it through pk_occupationbillid rather than through
 * its autoid key. Because of that, the mapping does not make pk_occupationbillid unique here.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //占用信息表
    [SugarTable("fdc_pm_occupationbill")]
    public class fdc_pm_occupationbill
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        /// <summary>
        /// 单据号
        /// </summary>
        public string pk_occupationbillid {get;set;}

        public string ownerid {get;set;}

        public string hcode {get;set;}

        public DateTime? buydate {get;set;}

        public DateTime? contractreceivedate {get;set;}

        public DateTime? receivedate {get;set;}

        /// <summary>
        /// pmbdate and pmedate form a period, and nothing here checks their order.
        /// </summary>
        public DateTime? pmbdate {get;set;}

        public DateTime? pmedate {get;set;}

        /// <summary>
        /// keyqty is text, not a number.
        /// </summary>
        public string keyqty {get;set;}

        public string creater {get;set;}

        public string memo {get;set;}

        public DateTime? creatdate {get;set;}
    }
}
