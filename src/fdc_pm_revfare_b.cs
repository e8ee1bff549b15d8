using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_revfare_b, the receipt lines keyed by the caller-supplied string
    /// revfarerowid. Each line carries its header's pk_revfarecode and may point at a
    /// fdc_pm_rentcontract_fare line through farerowid. nneedmny, nlatemny, nrevmny and nrevlatemny
    /// are nullable decimals. nprice, narea, incomemny and ratemny are strings that must be parsed
    /// before any sum. revpeoioddate is a string rather than a date. prerevfarerowid refers to
    /// another line of this table.
    /// </summary>
    [SugarTable("fdc_pm_revfare_b")]
    public class fdc_pm_revfare_b
    {
        /// <summary>
        /// SqlSugar requires this parameterless constructor to materialise rows.
        /// </summary>
        public fdc_pm_revfare_b()
        {

        }
        /// <summary>
        /// revfarerowid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string revfarerowid { get; set; }
        /// <summary>
        /// pk_revfarecode
        /// </summary>
        public string pk_revfarecode { get; set; }
        /// <summary>
        /// farerowid
        /// </summary>
        public string farerowid { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// narea
        /// </summary>
        public string narea { get; set; }
        /// <summary>
        /// billitemcode
        /// </summary>
        public string billitemcode { get; set; }
        /// <summary>
        /// vcode
        /// </summary>
        public string vcode { get; set; }
        /// <summary>
        /// nneedmny
        /// </summary>
        public decimal? nneedmny { get; set; }
        /// <summary>
        /// nlatemny
        /// </summary>
        public decimal? nlatemny { get; set; }
        /// <summary>
        /// nrevmny
        /// </summary>
        public decimal? nrevmny { get; set; }
        /// <summary>
        /// nrevlatemny
        /// </summary>
        public decimal? nrevlatemny { get; set; }
        /// <summary>
        /// pk_paytype
        /// </summary>
        public string pk_paytype { get; set; }
        /// <summary>
        /// billtype
        /// </summary>
        public string billtype { get; set; }
        /// <summary>
        /// memo
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// pk_meterid
        /// </summary>
        public string pk_meterid { get; set; }
        /// <summary>
        /// nprice
        /// </summary>
        public string nprice { get; set; }
        /// <summary>
        /// dbdate
        /// </summary>
        public DateTime? dbdate { get; set; }
        /// <summary>
        /// dedate
        /// </summary>
        public DateTime? dedate { get; set; }
        /// <summary>
        /// prerevflag
        /// </summary>
        public string prerevflag { get; set; }
        /// <summary>
        /// prerevfarerowid
        /// </summary>
        public string prerevfarerowid { get; set; }
        /// <summary>
        /// vsourcebillid
        /// </summary>
        public string vsourcebillid { get; set; }
        /// <summary>
        /// vsourcebillrowid
        /// </summary>
        public string vsourcebillrowid { get; set; }
        /// <summary>
        /// isvouch
        /// </summary>
        public string isvouch { get; set; }
        /// <summary>
        /// issettle
        /// </summary>
        public string issettle { get; set; }
        /// <summary>
        /// voucherid
        /// </summary>
        public string voucherid { get; set; }
        /// <summary>
        /// isincome
        /// </summary>
        public string isincome { get; set; }
        /// <summary>
        /// incomeid
        /// </summary>
        public string incomeid { get; set; }
        /// <summary>
        /// vownerbalanceautoid
        /// </summary>
        public string vownerbalanceautoid { get; set; }
        /// <summary>
        /// digest
        /// </summary>
        public string digest { get; set; }
        /// <summary>
        /// isred
        /// </summary>
        public string isred { get; set; }
        /// <summary>
        /// vcreatid
        /// </summary>
        public string vcreatid { get; set; }
        /// <summary>
        /// incomemny
        /// </summary>
        public string incomemny { get; set; }
        /// <summary>
        /// ratemny
        /// </summary>
        public string ratemny { get; set; }
        /// <summary>
        /// revpeoioddate
        /// </summary>
        public string revpeoioddate { get; set; }
    }
}
