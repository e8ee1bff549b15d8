using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_repairapply_b, the detail lines of a repair request. autoid is an identity
    /// key. nprice, usenum and nmny are nullable decimals, and nmny is stored as its own column
    /// rather than computed here. For example, with nprice 12.5 and usenum 4, nmny is whatever was
    /// saved, which is not necessarily 50. Any null among them must be handled before arithmetic.
    /// </summary>
    [SugarTable("fdc_pm_repairapply_b")]
    public class fdc_pm_repairapply_b
    {
        /// <summary>
        /// Parameterless constructor for SqlSugar.
        /// </summary>
        public fdc_pm_repairapply_b()
        {

        }
        /// <summary>
        /// autoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int autoid { get; set; }
        /// <summary>
        /// vrepairapplycode
        /// </summary>
        public string vrepairapplycode { get; set; }
        /// <summary>
        /// vtypecode
        /// </summary>
        public string vtypecode { get; set; }
        /// <summary>
        /// vtypename
        /// </summary>
        public string vtypename { get; set; }
        /// <summary>
        /// repaircontent
        /// </summary>
        public string repaircontent { get; set; }
        /// <summary>
        /// employeeid
        /// </summary>
        public string employeeid { get; set; }
        /// <summary>
        /// billitemcode
        /// </summary>
        public string billitemcode { get; set; }
        /// <summary>
        /// cinvcode
        /// </summary>
        public string cinvcode { get; set; }
        /// <summary>
        /// nprice
        /// </summary>
        public decimal? nprice { get; set; }
        /// <summary>
        /// usenum
        /// </summary>
        public decimal? usenum { get; set; }
        /// <summary>
        /// nmny
        /// </summary>
        public decimal? nmny { get; set; }
        /// <summary>
        /// coster
        /// </summary>
        public string coster { get; set; }
    }
}
