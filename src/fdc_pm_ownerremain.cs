using SqlSugar;

namespace Sugar.Enties
{
    //客户预存款明细信息
    [SugarTable("fdc_pm_ownerremain")]
    public class fdc_pm_ownerremain
    {
        /// <summary>
        /// 客户预存款Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        /// <summary>
        /// 客户Id
        /// </summary>
        public string ownerid {get;set;}

        /// <summary>
        /// 账户
        /// </summary>
        public string billitemcode {get;set;}

        /// <summary>
        /// 当前费用
        /// </summary>
        public decimal? bnmny {get;set;}

        /// <summary>
        /// 交费单来源
        /// </summary>
        public string revfarerowid {get;set;}

        /// <summary>
        /// 结余金额
        /// </summary>
        public decimal? enmy {get;set;}
    }
}
