using SqlSugar;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentcontract_house, one row per house on a contract, joined by contractid and
    /// hcode. autoid is database-generated. nprice, standprice, narea and iprecision are strings,
    /// so any price-times-area calculation must parse them first.
    /// </summary>
    [SugarTable("fdc_pm_rentcontract_house")]
    public class fdc_pm_rentcontract_house
    {
        /// <summary>
        /// Parameterless constructor required by SqlSugar.
        /// </summary>
        public fdc_pm_rentcontract_house()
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
        /// nprice
        /// </summary>
        public string nprice { get; set; }
        /// <summary>
        /// unit
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// standprice
        /// </summary>
        public string standprice { get; set; }
        /// <summary>
        /// narea
        /// </summary>
        public string narea { get; set; }
        /// <summary>
        /// iprecision
        /// </summary>
        public string iprecision { get; set; }
    }
}
