using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentout_retcheck, with check items for a move-out, linked by pk_rentoutcode
    /// and hcode. autoid is database-assigned. retnum is a nullable decimal.
    /// </summary>
    [SugarTable("fdc_pm_rentout_retcheck")]
    public class fdc_pm_rentout_retcheck
    {
        /// <summary>
        /// SqlSugar requires this parameterless constructor.
        /// </summary>
        public fdc_pm_rentout_retcheck()
        {

        }
        /// <summary>
        /// autoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int autoid { get; set; }
        /// <summary>
        /// pk_rentoutcode
        /// </summary>
        public string pk_rentoutcode { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// vcheckprj
        /// </summary>
        public string vcheckprj { get; set; }
        /// <summary>
        /// vstatus
        /// </summary>
        public string vstatus { get; set; }
        /// <summary>
        /// retnum
        /// </summary>
        public decimal? retnum { get; set; }
        /// <summary>
        /// vmemo
        /// </summary>
        public string vmemo { get; set; }
    }
}
