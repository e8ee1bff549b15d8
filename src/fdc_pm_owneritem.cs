using SqlSugar;

namespace Sugar.Enties
{
    //业主物业明细
    [SugarTable("fdc_pm_owneritem")]
    public class fdc_pm_owneritem
    {
        /// <summary>
        /// 业主物业明细Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid {get;set;}

        /// <summary>
        /// 客户Id
        /// </summary>
        public string ownerid {get;set;}

        /// <summary>
        /// 姓名
        /// </summary>
        public string name {get;set;}

        /// <summary>
        /// 性别
        /// </summary>
        public string sex {get;set;}

        /// <summary>
        /// 与业主关系
        /// </summary>
        public string release {get;set;}

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string iccard {get;set;}

        /// <summary>
        /// 备注
        /// </summary>
        public string memo {get;set;}

        /// <summary>
        /// 联系电话
        /// </summary>
        public string tel {get;set;}
    }
}
