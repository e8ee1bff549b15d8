/*
 * Maps fdc_pm_project with the identity and the key on different columns: the database assigns
 * autoid, while pcode is the primary key that the caller must set. Several entities here hold a
 * pcode property of the same name.
 */
using System;
using SqlSugar;

namespace Sugar.Enties

{
    //工程
    [SugarTable("fdc_pm_project")]
    public class fdc_pm_project
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int autoid {get;set;}

        /// <summary>
        /// 项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string pcode {get;set;}

        public string pname {get;set;}

        public string fathercode {get;set;}

        public string ptype {get;set;}

        public string pclass {get;set;}

        public string pdevcom {get;set;}

        public string paddress {get;set;}

        /// <summary>
        /// pdate is nullable, so a project can be saved without it.
        /// </summary>
        public DateTime? pdate {get;set;}

        public string memo {get;set;}

        public string flag {get;set;}

        public string state {get;set;}

        public string type {get;set;}

        public string pk_corp {get;set;}

        public string psgn {get;set;}

        public string url {get;set;}

        public string cltemccode {get;set;}
    }
}
