/*
 * Maps the usersconsole table; each row links a staff code to a function, keyed on both columns
 * together.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
[SugarTable("usersconsole")]
    public class usersconsole
    {
        /// <summary>
        /// The two IsPrimaryKey columns form a composite key.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string StaffCode { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string FuncID { get; set; }
        public string FuncClass { get; set; }
        public string FuncClassName { get; set; }
        public string SysID { get; set; }
        public int? OrderCode { get; set; }
        /// <summary>
        /// SysDateTime is non-nullable, unlike OrderCode.
        /// </summary>
        public DateTime SysDateTime { get; set; }
    }
}
