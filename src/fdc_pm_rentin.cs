using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentin, keyed by the caller-supplied pk_rentincode. The three meter readings
    /// are nullable decimals, so a reading that was never taken stays null, not zero. The _check,
    /// _goods and _house rows link back through pk_rentincode.
    /// </summary>
    [SugarTable("fdc_pm_rentin")]
    public class fdc_pm_rentin
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar.
        /// </summary>
        public fdc_pm_rentin()
        {

        }
        /// <summary>
        /// pk_rentincode
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_rentincode { get; set; }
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
        /// dindate
        /// </summary>
        public DateTime? dindate { get; set; }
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
