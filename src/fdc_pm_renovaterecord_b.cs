using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_renovaterecord_b. autoid is an identity key, so the database assigns it on
    /// insert and any value set beforehand is not written. Rows join to their record through
    /// pk_renovaterecid. The money columns are nullable decimals, so a missing amount reads as
    /// null, not zero.
    /// </summary>
    [SugarTable("fdc_pm_renovaterecord_b")]
    public class fdc_pm_renovaterecord_b
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar when it builds rows.
        /// </summary>
        public fdc_pm_renovaterecord_b()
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
