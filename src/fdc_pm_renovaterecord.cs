using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_renovaterecord. The string key pk_renovaterecid is assigned by the caller,
    /// not by the database. The _b, _card, _ck and _fare rows point back to it through the same
    /// column name.
    /// </summary>
    [SugarTable("fdc_pm_renovaterecord")]
    public class fdc_pm_renovaterecord
    {
        /// <summary>
        /// SqlSugar needs this parameterless constructor to build the entity while reading rows.
        /// </summary>
        public fdc_pm_renovaterecord()
        {

        }
        /// <summary>
        /// pk_renovaterecid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_renovaterecid { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// ownerid
        /// </summary>
        public string ownerid { get; set; }
        /// <summary>
        /// renovatestate
        /// </summary>
        public string renovatestate { get; set; }
        /// <summary>
        /// dbilldate
        /// </summary>
        public DateTime? dbilldate { get; set; }
        /// <summary>
        /// dindate
        /// </summary>
        public DateTime? dindate { get; set; }
        /// <summary>
        /// dvisitdate
        /// </summary>
        public DateTime? dvisitdate { get; set; }
        /// <summary>
        /// renovatebdate
        /// </summary>
        public DateTime? renovatebdate { get; set; }
        /// <summary>
        /// renovateedate
        /// </summary>
        public DateTime? renovateedate { get; set; }
        /// <summary>
        /// area
        /// </summary>
        public string area { get; set; }
        /// <summary>
        /// state
        /// </summary>
        public string state { get; set; }
        /// <summary>
        /// memo
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// billflag
        /// </summary>
        public string billflag { get; set; }
    }
}
