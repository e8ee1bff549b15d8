using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentcontract_fare, the charge lines tied to a contract through
    /// rentcontractid. No property is marked as key, although farerowid is the value
    /// fdc_pm_revfare_b.farerowid refers to. Amounts are nullable decimals: nneedpaymny, nrevmny,
    /// nremainmny, the late-fee amounts, namount, nprice and the two meter readings. narea and
    /// baseqty are strings. vactymbegin and vactymend are strings rather than dates. isback,
    /// isvouch and isinvoice are string flags, so comparisons depend on the exact stored text.
    /// </summary>
    [SugarTable("fdc_pm_rentcontract_fare")]
    public class fdc_pm_rentcontract_fare
    {
        /// <summary>
        /// SqlSugar builds instances through this parameterless constructor.
        /// </summary>
        public fdc_pm_rentcontract_fare()
        {

        }
        /// <summary>
        /// farerowid
        /// </summary>
        public string farerowid { get; set; }
        /// <summary>
        /// pk_farecode
        /// </summary>
        public string pk_farecode { get; set; }
        /// <summary>
        /// rentcontractid
        /// </summary>
        public string rentcontractid { get; set; }
        /// <summary>
        /// pk_debitnotecode
        /// </summary>
        public string pk_debitnotecode { get; set; }
        /// <summary>
        /// hcode
        /// </summary>
        public string hcode { get; set; }
        /// <summary>
        /// ownerid
        /// </summary>
        public string ownerid { get; set; }
        /// <summary>
        /// narea
        /// </summary>
        public string narea { get; set; }
        /// <summary>
        /// pk_meterid
        /// </summary>
        public string pk_meterid { get; set; }
        /// <summary>
        /// vactymbegin
        /// </summary>
        public string vactymbegin { get; set; }
        /// <summary>
        /// vactymend
        /// </summary>
        public string vactymend { get; set; }
        /// <summary>
        /// dbegindate
        /// </summary>
        public DateTime? dbegindate { get; set; }
        /// <summary>
        /// denddate
        /// </summary>
        public DateTime? denddate { get; set; }
        /// <summary>
        /// dneeddate
        /// </summary>
        public DateTime? dneeddate { get; set; }
        /// <summary>
        /// edate
        /// </summary>
        public DateTime? edate { get; set; }
        /// <summary>
        /// billitemcode
        /// </summary>
        public string billitemcode { get; set; }
        /// <summary>
        /// memo
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// nneedpaymny
        /// </summary>
        public decimal? nneedpaymny { get; set; }
        /// <summary>
        /// nrevmny
        /// </summary>
        public decimal? nrevmny { get; set; }
        /// <summary>
        /// nremainmny
        /// </summary>
        public decimal? nremainmny { get; set; }
        /// <summary>
        /// ndebitlatemny
        /// </summary>
        public decimal? ndebitlatemny { get; set; }
        /// <summary>
        /// ndebitmny
        /// </summary>
        public decimal? ndebitmny { get; set; }
        /// <summary>
        /// nlatefeemny
        /// </summary>
        public decimal? nlatefeemny { get; set; }
        /// <summary>
        /// namount
        /// </summary>
        public decimal? namount { get; set; }
        /// <summary>
        /// baseqty
        /// </summary>
        public string baseqty { get; set; }
        /// <summary>
        /// ncurreading
        /// </summary>
        public decimal? ncurreading { get; set; }
        /// <summary>
        /// nlastreading
        /// </summary>
        public decimal? nlastreading { get; set; }
        /// <summary>
        /// nprice
        /// </summary>
        public decimal? nprice { get; set; }
        /// <summary>
        /// pk_corp
        /// </summary>
        public string pk_corp { get; set; }
        /// <summary>
        /// deptcode
        /// </summary>
        public string deptcode { get; set; }
        /// <summary>
        /// pk_managementsecid
        /// </summary>
        public string pk_managementsecid { get; set; }
        /// <summary>
        /// isback
        /// </summary>
        public string isback { get; set; }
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
        /// voucherid
        /// </summary>
        public string voucherid { get; set; }
        /// <summary>
        /// pk_notecode
        /// </summary>
        public string pk_notecode { get; set; }
        /// <summary>
        /// isinvoice
        /// </summary>
        public string isinvoice { get; set; }
        /// <summary>
        /// capitalnote
        /// </summary>
        public string capitalnote { get; set; }
    }
}
