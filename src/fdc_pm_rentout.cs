using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentout, keyed by the caller-supplied pk_rentoutcode and tied to a contract
    /// by contractid. The meter readings are nullable decimals, with the same meaning as on
    /// fdc_pm_rentin. The retcheck, retgoods and rethouse rows point back through pk_rentoutcode.
    /// </summary>
    [SugarTable("fdc_pm_rentout")]
    public class fdc_pm_rentout
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar.
        /// </summary>
        public fdc_pm_rentout()
        {

        }
        /// <summary>
        /// pk_rentoutcode
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_rentoutcode { get; set; }
        /// <summary>
        /// contractid
        /// </summary>
        public string contractid { get; set; }
        /// <summary>
        /// ownerid
        /// </summary>
        public string ownerid { get; set; }
        /// <summary>
        /// ngasmeter
        /// </summary>
        public decimal? ngasmeter { get; set; }
        /// <summary>
        /// nammeter
        /// </summary>
        public decimal? nammeter { get; set; }
        /// <summary>
        /// nwatermeter
        /// </summary>
        public decimal? nwatermeter { get; set; }
        /// <summary>
        /// outreason
        /// </summary>
        public string outreason { get; set; }
        /// <summary>
        /// doutdate
        /// </summary>
        public DateTime? doutdate { get; set; }
        /// <summary>
        /// vemployeeid
        /// </summary>
        public string vemployeeid { get; set; }
        /// <summary>
        /// voperatorid
        /// </summary>
        public string voperatorid { get; set; }
        /// <summary>
        /// doperatordate
        /// </summary>
        public DateTime? doperatordate { get; set; }
        /// <summary>
        /// dapprovedate
        /// </summary>
        public DateTime? dapprovedate { get; set; }
        /// <summary>
        /// vapproveid
        /// </summary>
        public string vapproveid { get; set; }
    }
}
