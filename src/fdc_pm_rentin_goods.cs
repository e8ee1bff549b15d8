using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentin_goods, the goods listed for a move-in. goodsautoid is
    /// database-generated. fdc_pm_rentout_retgoods stores it back as a string in its goodsautoid
    /// column.
    /// </summary>
    [SugarTable("fdc_pm_rentin_goods")]
    public class fdc_pm_rentin_goods
    {
        /// <summary>
        /// Parameterless constructor for SqlSugar materialisation.
        /// </summary>
        public fdc_pm_rentin_goods()
        {

        }
        /// <summary>
        /// goodsautoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int goodsautoid { get; set; }
        /// <summary>
        /// pk_rentincode
        /// </summary>
        public string pk_rentincode { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// vgoodsname
        /// </summary>
        public string vgoodsname { get; set; }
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
