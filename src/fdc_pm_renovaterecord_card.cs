using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_renovaterecord_card, with rows linked to a record by pk_renovaterecid. autoid
    /// is database-generated. number, idcard and personname are plain strings with no format
    /// enforced here. dbdate and edate may both be null.
    /// </summary>
    [SugarTable("fdc_pm_renovaterecord_card")]
    public class fdc_pm_renovaterecord_card
    {
        /// <summary>
        /// SqlSugar creates instances through this parameterless constructor.
        /// </summary>
        public fdc_pm_renovaterecord_card()
        {

        }
        /// <summary>
        /// autoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int autoid { get; set; }
        /// <summary>
        /// pk_renovaterecid
        /// </summary>
        public string pk_renovaterecid { get; set; }
        /// <summary>
        /// number
        /// </summary>
        public string number { get; set; }
        /// <summary>
        /// idcard
        /// </summary>
        public string idcard { get; set; }
        /// <summary>
        /// dbdate
        /// </summary>
        public DateTime? dbdate { get; set; }
        /// <summary>
        /// edate
        /// </summary>
        public DateTime? edate { get; set; }
        /// <summary>
        /// cmemo
        /// </summary>
        public string cmemo { get; set; }
        /// <summary>
        /// personname
        /// </summary>
        public string personname { get; set; }
    }
}
