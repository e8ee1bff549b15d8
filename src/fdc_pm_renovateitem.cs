/*
 * Maps rows of the fdc_pm_renovateitem table for SqlSugar, with renovateitemcode as the primary
 * key and the other columns as plain strings.
 */
using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// The table name is bound explicitly here, so renaming the class leaves the mapping intact.
    /// </summary>
    [SugarTable("fdc_pm_renovateitem")]
    public class fdc_pm_renovateitem
    {
        /// <summary>
        /// SqlSugar needs a public parameterless constructor to create instances when it reads
        /// query results.
        /// </summary>
        public fdc_pm_renovateitem()
        {

        }
        /// <summary>
        /// pk_renovateitem
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string renovateitemcode { get; set; }
        /// <summary>
        /// renovateitemname
        /// </summary>
        public string renovateitemname { get; set; }
        /// <summary>
        /// fathercode
        /// </summary>
        public string fathercode { get; set; }
        /// <summary>
        /// memo
        /// </summary>
        public string memo { get; set; }
    }
}
