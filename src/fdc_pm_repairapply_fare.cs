using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_repairapply_fare, which has the same columns as fdc_pm_repairapply_b. autoid
    /// is marked identity only, so the database fills it. nmny is stored independently of nprice
    /// and usenum.
    /// </summary>
    [SugarTable("fdc_pm_repairapply_fare")]
    public class fdc_pm_repairapply_fare
    {
        /// <summary>
        /// SqlSugar requires this parameterless constructor.
        /// </summary>
        public fdc_pm_repairapply_fare()
        {

        }
        /// <summary>
        /// autoid
        /// </summary>
        [SugarColumn(IsIdentity = true)]
     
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
