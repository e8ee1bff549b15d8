using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_repairapply, keyed by the caller-supplied vrepairapplycode. vbillno is a
    /// separate string column. drequiredate is a string even though its name reads like a date,
    /// while the other d-prefixed dates are nullable DateTime. dapplyer is a string, not a date.
    /// bclose and fsatisfied are string flags whose meaning depends on the stored text. vtypecode
    /// matches the key of fdc_pm_repairtype or fdc_pm_reptype. The _b and _fare lines join through
    /// vrepairapplycode.
    /// </summary>
    [SugarTable("fdc_pm_repairapply")]
    public class fdc_pm_repairapply
    {
        /// <summary>
        /// Parameterless constructor SqlSugar uses to build rows.
        /// </summary>
        public fdc_pm_repairapply()
        {

        }
        /// <summary>
        /// vrepairapplycode
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string vrepairapplycode { get; set; }
        /// <summary>
        /// vbillno
        /// </summary>
        public string vbillno { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// ownerid
        /// </summary>
        public string ownerid { get; set; }
        /// <summary>
        /// vemployeeid
        /// </summary>
        public string vemployeeid { get; set; }
        /// <summary>
        /// deptcode
        /// </summary>
        public string deptcode { get; set; }
        /// <summary>
        /// vtypecode
        /// </summary>
        public string vtypecode { get; set; }
        /// <summary>
        /// vbillstatus
        /// </summary>
        public string vbillstatus { get; set; }
        /// <summary>
        /// vmemo
        /// </summary>
        public string vmemo { get; set; }
        /// <summary>
        /// vapprovenote
        /// </summary>
        public string vapprovenote { get; set; }
        /// <summary>
        /// dapprovedate
        /// </summary>
        public DateTime? dapprovedate { get; set; }
        /// <summary>
        /// vapproveid
        /// </summary>
        public string vapproveid { get; set; }
        /// <summary>
        /// voperatorid
        /// </summary>
        public string voperatorid { get; set; }
        /// <summary>
        /// dmakedate
        /// </summary>
        public DateTime? dmakedate { get; set; }
        /// <summary>
        /// dbilldate
        /// </summary>
        public DateTime? dbilldate { get; set; }
        /// <summary>
        /// pk_corp
        /// </summary>
        public string pk_corp { get; set; }
        /// <summary>
        /// pk_managementsecid
        /// </summary>
        public string pk_managementsecid { get; set; }
        /// <summary>
        /// vcontent
        /// </summary>
        public string vcontent { get; set; }
        /// <summary>
        /// dclosedate
        /// </summary>
        public DateTime? dclosedate { get; set; }
        /// <summary>
        /// drecievdate
        /// </summary>
        public DateTime? drecievdate { get; set; }
        /// <summary>
        /// drequiredate
        /// </summary>
        public string drequiredate { get; set; }
        /// <summary>
        /// vplace
        /// </summary>
        public string vplace { get; set; }
        /// <summary>
        /// dapplydate
        /// </summary>
        public DateTime? dapplydate { get; set; }
        /// <summary>
        /// dapplyer
        /// </summary>
        public string dapplyer { get; set; }
        /// <summary>
        /// vtel
        /// </summary>
        public string vtel { get; set; }
        /// <summary>
        /// bclose
        /// </summary>
        public string bclose { get; set; }
        /// <summary>
        /// fsatisfied
        /// </summary>
        public string fsatisfied { get; set; }
        /// <summary>
        /// billtype
        /// </summary>
        public string billtype { get; set; }
    }
}
