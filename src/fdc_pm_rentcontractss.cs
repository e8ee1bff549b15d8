using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentcontractss. Its columns match fdc_pm_rentcontract one for one, and
    /// contractid is again a string primary key supplied by the caller. Because the two classes are
    /// separate, changing a column in one table means editing both classes to keep them matching.
    /// Numeric-looking fields such as rate, qty and afterday stay strings here too.
    /// </summary>
    [SugarTable("fdc_pm_rentcontractss")]
    public class fdc_pm_rentcontractss
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar when reading rows.
        /// </summary>
        public fdc_pm_rentcontractss()
        {

        }
        /// <summary>
        /// contractid
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string contractid { get; set; }
        /// <summary>
        /// contractname
        /// </summary>
        public string contractname { get; set; }
        /// <summary>
        /// contracttype
        /// </summary>
        public string contracttype { get; set; }
        /// <summary>
        /// paymode
        /// </summary>
        public string paymode { get; set; }
        /// <summary>
        /// ownerid
        /// </summary>
        public string ownerid { get; set; }
        /// <summary>
        /// hname
        /// </summary>
        public string hname { get; set; }
        /// <summary>
        /// dbegindate
        /// </summary>
        public DateTime? dbegindate { get; set; }
        /// <summary>
        /// denddate
        /// </summary>
        public DateTime? denddate { get; set; }
        /// <summary>
        /// dsigndate
        /// </summary>
        public DateTime? dsigndate { get; set; }
        /// <summary>
        /// nmny
        /// </summary>
        public decimal? nmny { get; set; }
        /// <summary>
        /// dbilldate
        /// </summary>
        public DateTime? dbilldate { get; set; }
        /// <summary>
        /// billitemcode
        /// </summary>
        public string billitemcode { get; set; }
        /// <summary>
        /// vemployeeid
        /// </summary>
        public string vemployeeid { get; set; }
        /// <summary>
        /// vapproveid
        /// </summary>
        public string vapproveid { get; set; }
        /// <summary>
        /// dapprovedate
        /// </summary>
        public DateTime? dapprovedate { get; set; }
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
        /// billstatus
        /// </summary>
        public string billstatus { get; set; }
        /// <summary>
        /// memo
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// flag
        /// </summary>
        public string flag { get; set; }
        /// <summary>
        /// hirestart
        /// </summary>
        public DateTime? hirestart { get; set; }
        /// <summary>
        /// rentcycle
        /// </summary>
        public string rentcycle { get; set; }
        /// <summary>
        /// rate
        /// </summary>
        public string rate { get; set; }
        /// <summary>
        /// rentdate
        /// </summary>
        public DateTime? rentdate { get; set; }
        /// <summary>
        /// paycycle
        /// </summary>
        public string paycycle { get; set; }
        /// <summary>
        /// paytype
        /// </summary>
        public string paytype { get; set; }
        /// <summary>
        /// iabnegate
        /// </summary>
        public string iabnegate { get; set; }
        /// <summary>
        /// iprecision
        /// </summary>
        public string iprecision { get; set; }
        /// <summary>
        /// bfreedate
        /// </summary>
        public DateTime? bfreedate { get; set; }
        /// <summary>
        /// efreedate
        /// </summary>
        public DateTime? efreedate { get; set; }
        /// <summary>
        /// renttype
        /// </summary>
        public string renttype { get; set; }
        /// <summary>
        /// qty
        /// </summary>
        public string qty { get; set; }
        /// <summary>
        /// counttype
        /// </summary>
        public string counttype { get; set; }
        /// <summary>
        /// afterday
        /// </summary>
        public string afterday { get; set; }
        /// <summary>
        /// tel
        /// </summary>
        public string tel { get; set; }
        /// <summary>
        /// linkman
        /// </summary>
        public string linkman { get; set; }
        /// <summary>
        /// firstParty
        /// </summary>
        public string firstParty { get; set; }
    }
}
