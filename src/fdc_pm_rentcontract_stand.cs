using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentcontract_stand, with price lines per contract, house and billitemcode.
    /// nprice and narea are nullable decimals. bdate is nullable, but edate is a non-nullable
    /// DateTime: it reads as DateTime.MinValue when unset, and a database NULL cannot be loaded
    /// into it.
    /// </summary>
    [SugarTable("fdc_pm_rentcontract_stand")]
    public class fdc_pm_rentcontract_stand
    {
        /// <summary>
        /// SqlSugar creates rows through this parameterless constructor.
        /// </summary>
        public fdc_pm_rentcontract_stand()
        {

        }
        /// <summary>
        /// autoid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int autoid { get; set; }
        /// <summary>
        /// contractid
        /// </summary>
        public string contractid { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// billitemcode
        /// </summary>
        public string billitemcode { get; set; }
        /// <summary>
        /// nprice
        /// </summary>
        public decimal? nprice { get; set; }
        /// <summary>
        /// narea
        /// </summary>
        public decimal? narea { get; set; }
        /// <summary>
        /// unit
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// bdate
        /// </summary>
        public DateTime? bdate { get; set; }
        /// <summary>
        /// edate
        /// </summary>
        public DateTime edate { get; set; }
    }
}
