using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentin_check, with check items for a move-in record, linked by pk_rentincode
    /// and hcode. checkautoid is an identity key filled by the database. num is a nullable decimal.
    /// </summary>
    [SugarTable("fdc_pm_rentin_check")]
    public class fdc_pm_rentin_check
    {
        /// <summary>
        /// SqlSugar needs this parameterless constructor.
        /// </summary>
        public fdc_pm_rentin_check()
        {

        }
        /// <summary>
        /// checkautoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int checkautoid { get; set; }
        /// <summary>
        /// pk_rentincode
        /// </summary>
        public string pk_rentincode { get; set; }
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
        /// num
        /// </summary>
        public decimal? num { get; set; }
        /// <summary>
        /// vmemo
        /// </summary>
        public string vmemo { get; set; }
    }
}
