/*
 * Maps fdc_pm_ownerhouse, which ties an ownerid to an hcode under a contract with a bdate, edate
 * and signdate. autoid is marked as identity only, and no property carries IsPrimaryKey.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //客户房屋
    [SugarTable("fdc_pm_ownerhouse")]
    public class fdc_pm_ownerhouse
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int autoid {get;set;}

        public string contractid {get;set;}

        public string contractname {get;set;}

        public string contracttype {get;set;}

        public string ownerid {get;set;}

        public string hcode {get;set;}

        public string hname {get;set;}

        /// <summary>
        /// hbarea is text, so area sums must parse it first.
        /// </summary>
        public string hbarea {get;set;}

        public string hnamecard {get;set;}

        public DateTime? bdate {get;set;}

        public DateTime? edate {get;set;}

        public DateTime? signdate {get;set;}

        public string memo {get;set;}

        public string flag {get;set;}
    }
}
