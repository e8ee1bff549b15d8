using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentout_rethouse. rethouseautoid is database-generated. houseautoid refers to
    /// a fdc_pm_rentin_house row but is stored as a string here.
    /// </summary>
    [SugarTable("fdc_pm_rentout_rethouse")]
    public class fdc_pm_rentout_rethouse
    {
        /// <summary>
        /// SqlSugar creates instances through this parameterless constructor.
        /// </summary>
        public fdc_pm_rentout_rethouse()
        {

        }
        /// <summary>
        /// rethouseautoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int rethouseautoid { get; set; }
        /// <summary>
        /// houseautoid
        /// </summary>
        public string houseautoid { get; set; }
        /// <summary>
        /// pk_rentoutcode
        /// </summary>
        public string pk_rentoutcode { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// doutdate
        /// </summary>
        public DateTime? doutdate { get; set; }
        /// <summary>
        /// vmemo
        /// </summary>
        public string vmemo { get; set; }
    }
}
