using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_renovaterecord_fare, which has the same columns as fdc_pm_renovaterecord_b.
    /// autoid is marked as identity only, so the database fills it on insert. Rows are grouped by
    /// pk_renovaterecid.
    /// </summary>
    [SugarTable("fdc_pm_renovaterecord_fare")]
    public class fdc_pm_renovaterecord_fare
    {
        /// <summary>
        /// SqlSugar uses this parameterless constructor to build each row.
        /// </summary>
        public fdc_pm_renovaterecord_fare()
        {

        }
        /// <summary>
        /// autoid
        /// </summary>
        [SugarColumn(IsIdentity = true)]
      
        public int autoid { get; set; }
        /// <summary>
        /// pk_renovaterecid
        /// </summary>
        public string pk_renovaterecid { get; set; }
        /// <summary>
        /// renovateitemcode
        /// </summary>
        public string renovateitemcode { get; set; }
        /// <summary>
        /// renovateitemname
        /// </summary>
        public string renovateitemname { get; set; }
        /// <summary>
        /// renovatecontent
        /// </summary>
        public string renovatecontent { get; set; }
        /// <summary>
        /// renovatecom
        /// </summary>
        public string renovatecom { get; set; }
        /// <summary>
        /// renovateman
        /// </summary>
        public string renovateman { get; set; }
        /// <summary>
        /// renovatetel
        /// </summary>
        public string renovatetel { get; set; }
        /// <summary>
        /// renovateapplydate
        /// </summary>
        public DateTime? renovateapplydate { get; set; }
        /// <summary>
        /// visok
        /// </summary>
        public string visok { get; set; }
        /// <summary>
        /// vinvalidreason
        /// </summary>
        public string vinvalidreason { get; set; }
        /// <summary>
        /// renovatecheckdate
        /// </summary>
        public DateTime? renovatecheckdate { get; set; }
        /// <summary>
        /// vmemo
        /// </summary>
        public string vmemo { get; set; }
        /// <summary>
        /// billitemcode
        /// </summary>
        public string billitemcode { get; set; }
        /// <summary>
        /// nneedpaymny
        /// </summary>
        public decimal? nneedpaymny { get; set; }
        /// <summary>
        /// ndkmny
        /// </summary>
        public decimal? ndkmny { get; set; }
        /// <summary>
        /// nbackmny
        /// </summary>
        public decimal? nbackmny { get; set; }
    }
}
