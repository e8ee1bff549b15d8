using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentout_retgoods. retgoogsautoid is the identity key. goodsautoid holds a
    /// fdc_pm_rentin_goods id as a string, so it must be converted before comparing with that int
    /// column.
    /// </summary>
    [SugarTable("fdc_pm_rentout_retgoods")]
    public class fdc_pm_rentout_retgoods
    {
        /// <summary>
        /// Parameterless constructor for SqlSugar.
        /// </summary>
        public fdc_pm_rentout_retgoods()
        {

        }
        /// <summary>
        /// retgoogsautoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int retgoogsautoid { get; set; }
        /// <summary>
        /// goodsautoid
        /// </summary>
        public string goodsautoid { get; set; }
        /// <summary>
        /// pk_rentoutcode
        /// </summary>
        public string pk_rentoutcode { get; set; }
        /// <summary>
        /// goodsname
        /// </summary>
        public string goodsname { get; set; }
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
