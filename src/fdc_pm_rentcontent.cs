using SqlSugar;
using System;

namespace Sugar.Enties
{
    /// <summary>
    /// Maps to fdc_pm_rentcontent. No property here is marked IsPrimaryKey, so rows are identified
    /// only by what a query filters on. rate, qty, iprecision and the cycle fields are strings, so
    /// any arithmetic needs parsing first. An empty or non-numeric value fails at that point, not
    /// when the row is read. Every date is nullable, including the free-period bounds bfreedate and
    /// efreedate and the start dates hirestart, dhirestart and dfhirestart. nmny is a nullable
    /// decimal.
    /// </summary>
    [SugarTable("fdc_pm_rentcontent")]
    public class fdc_pm_rentcontent
    {
        /// <summary>
        /// Parameterless constructor through which SqlSugar creates rows.
        /// </summary>
        public fdc_pm_rentcontent()
        {

        }
        /// <summary>
        /// contractid
        /// </summary>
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
        /// dhirestart
        /// </summary>
        public DateTime? dhirestart { get; set; }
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
        /// fpaycycle
        /// </summary>
        public string fpaycycle { get; set; }
        /// <summary>
        /// fpaytype
        /// </summary>
        public string fpaytype { get; set; }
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
        /// frentcycle
        /// </summary>
        public string frentcycle { get; set; }
        /// <summary>
        /// frenttype
        /// </summary>
        public string frenttype { get; set; }
        /// <summary>
        /// qty
        /// </summary>
        public string qty { get; set; }
        /// <summary>
        /// dfhirestart
        /// </summary>
        public DateTime? dfhirestart { get; set; }
        /// <summary>
        /// dfrentdate
        /// </summary>
        public DateTime? dfrentdate { get; set; }
        /// <summary>
        /// paycycle
        /// </summary>
        public string paycycle { get; set; }
        /// <summary>
        /// paytype
        /// </summary>
        public string paytype { get; set; }
        /// <summary>
        /// counttype
        /// </summary>
        public string counttype { get; set; }
        /// <summary>
        /// hirestart
        /// </summary>
        public DateTime? hirestart { get; set; }
    }
}
