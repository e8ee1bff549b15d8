using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_renovaterecord_ck. Each row is keyed by the identity autoid and tied to its
    /// record by pk_renovaterecid. ndkmny is a nullable decimal, so callers that sum it must treat
    /// null themselves.
    /// </summary>
    [SugarTable("fdc_pm_renovaterecord_ck")]
    public class fdc_pm_renovaterecord_ck
    {
        /// <summary>
        /// Parameterless constructor required for SqlSugar materialisation.
        /// </summary>
        public fdc_pm_renovaterecord_ck()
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
        /// vinvalidcon
        /// </summary>
        public string vinvalidcon { get; set; }
        /// <summary>
        /// vimprovenotion
        /// </summary>
        public string vimprovenotion { get; set; }
        /// <summary>
        /// vimproveret
        /// </summary>
        public string vimproveret { get; set; }
        /// <summary>
        /// vloser
        /// </summary>
        public string vloser { get; set; }
        /// <summary>
        /// pk_employeeid
        /// </summary>
        public string pk_employeeid { get; set; }
        /// <summary>
        /// billitemcode
        /// </summary>
        public string billitemcode { get; set; }
        /// <summary>
        /// ndkmny
        /// </summary>
        public decimal? ndkmny { get; set; }
        /// <summary>
        /// cmemo
        /// </summary>
        public string cmemo { get; set; }
    }
}
