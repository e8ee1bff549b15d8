using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentin_house, the houses entered under a move-in record. houseautoid is an
    /// identity int. fdc_pm_rentout_rethouse keeps it as a string, so joins between the two compare
    /// an int with text.
    /// </summary>
    [SugarTable("fdc_pm_rentin_house")]
    public class fdc_pm_rentin_house
    {
        /// <summary>
        /// SqlSugar builds rows through this parameterless constructor.
        /// </summary>
        public fdc_pm_rentin_house()
        {

        }
        /// <summary>
        /// houseautoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int houseautoid { get; set; }
        /// <summary>
        /// pk_rentincode
        /// </summary>
        public string pk_rentincode { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// dindate
        /// </summary>
        public DateTime? dindate { get; set; }
        /// <summary>
        /// vmemo
        /// </summary>
        public string vmemo { get; set; }
    }
}
