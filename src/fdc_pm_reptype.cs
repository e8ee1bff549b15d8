using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_reptype, which has the same columns as fdc_pm_repairtype. It is a separate
    /// table, so edits to one class do not carry over to the other.
    /// </summary>
    [SugarTable("fdc_pm_reptype")]
    public class fdc_pm_reptype
    {
        /// <summary>
        /// SqlSugar needs this parameterless constructor.
        /// </summary>
        public fdc_pm_reptype()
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
