using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_revfare, the receipt header keyed by the caller-supplied pk_revfarecode.
    /// fdc_pm_revfare_b rows link to it through pk_revfarecode. revnmny is a nullable decimal.
    /// vownerbalance, isred, issettle, prerevflag and cflag are strings, so logic on them depends
    /// on exact text. pk_actym is a string period code, not a date.
    /// </summary>
    [SugarTable("fdc_pm_revfare")]
    public class fdc_pm_revfare
    {
        /// <summary>
        /// Parameterless constructor through which SqlSugar builds rows.
        /// </summary>
        public fdc_pm_revfare()
        {

        }
        /// <summary>
        /// pk_revfarecode
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_revfarecode { get; set; }
        /// <summary>
        /// pk_billno
        /// </summary>
        public string pk_billno { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// ownerid
        /// </summary>
        public string ownerid { get; set; }
        /// <summary>
        /// vownername
        /// </summary>
        public string vownername { get; set; }
        /// <summary>
        /// revnmny
        /// </summary>
        public decimal? revnmny { get; set; }
        /// <summary>
        /// pk_actym
        /// </summary>
        public string pk_actym { get; set; }
        /// <summary>
        /// dbilldate
        /// </summary>
        public DateTime? dbilldate { get; set; }
        /// <summary>
        /// dapprovedate
        /// </summary>
        public DateTime? dapprovedate { get; set; }
        /// <summary>
        /// vapproveid
        /// </summary>
        public string vapproveid { get; set; }
        /// <summary>
        /// vapprovenote
        /// </summary>
        public string vapprovenote { get; set; }
        /// <summary>
        /// voperatorid
        /// </summary>
        public string voperatorid { get; set; }
        /// <summary>
        /// doperatordate
        /// </summary>
        public DateTime? doperatordate { get; set; }
        /// <summary>
        /// memo
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// prerevflag
        /// </summary>
        public string prerevflag { get; set; }
        /// <summary>
        /// billstatus
        /// </summary>
        public string billstatus { get; set; }
        /// <summary>
        /// paytype
        /// </summary>
        public string paytype { get; set; }
        /// <summary>
        /// billtype
        /// </summary>
        public string billtype { get; set; }
        /// <summary>
        /// issettle
        /// </summary>
        public string issettle { get; set; }
        /// <summary>
        /// cflag
        /// </summary>
        public string cflag { get; set; }
        /// <summary>
        /// vownerid
        /// </summary>
        public string vownerid { get; set; }
        /// <summary>
        /// vownerbalance
        /// </summary>
        public string vownerbalance { get; set; }
        /// <summary>
        /// isred
        /// </summary>
        public string isred { get; set; }
        /// <summary>
        /// vcreaterid
        /// </summary>
        public string vcreaterid { get; set; }
    }
}
