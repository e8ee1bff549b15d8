using SqlSugar;

namespace Sugar.Enties
{
    //客户装修房屋登记表
    [SugarTable("fdc_pm_ownerinthouse")]
    public class fdc_pm_ownerinthouse
    {
        /// <summary>
        /// 客户装修房屋登记表Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        /// <summary>
        /// 客户Id
        /// </summary>
        public string ownerid {get;set;}

        /// <summary>
        /// 优先等级
        /// </summary>
        public string prilevel {get;set;}

        /// <summary>
        /// 房屋编码
        /// </summary>
        public string hcode {get;set;}

        /// <summary>
        /// 户型
        /// </summary>
        public string modelname {get;set;}

        /// <summary>
        /// 朝向
        /// </summary>
        public string direction {get;set;}

        /// <summary>
        /// 楼层
        /// </summary>
        public string floor {get;set;}

        /// <summary>
        /// 栋号
        /// </summary>
        public string build {get;set;}

        /// <summary>
        /// operstate is a plain string with no checks applied here.
        /// </summary>
        public string operstate {get;set;}

        /// <summary>
        /// 价格
        /// </summary>
        public string price {get;set;}

        /// <summary>
        /// 金额
        /// </summary>
        public string sum {get;set;}

        /// <summary>
        /// 面积
        /// </summary>
        public string area {get;set;}

        /// <summary>
        /// 备注
        /// </summary>
        public string memo {get;set;}
    }
}
