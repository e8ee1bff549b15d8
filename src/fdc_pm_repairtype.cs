using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_repairtype, keyed by the caller-supplied vtypecode. fathercode holds another
    /// type's code. ts is a nullable timestamp column.
    /// </summary>
    [SugarTable("fdc_pm_repairtype")]
    public class fdc_pm_repairtype
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar.
        /// </summary>
        public fdc_pm_repairtype()
        {

        }
        /// <summary>
        /// vtypecode
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string vtypecode { get; set; }
        /// <summary>
        /// vtypename
        /// </summary>
        public string vtypename { get; set; }
        /// <summary>
        /// fathercode
        /// </summary>
        public string fathercode { get; set; }
        /// <summary>
        /// pk_corp
        /// </summary>
        public string pk_corp { get; set; }
        /// <summary>
        /// pk_managementsecid
        /// </summary>
        public string pk_managementsecid { get; set; }
        /// <summary>
        /// vmemo
        /// </summary>
        public string vmemo { get; set; }
        /// <summary>
        /// ts
        /// </summary>
        public DateTime? ts { get; set; }
    }
}
