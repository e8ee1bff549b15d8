/*
 * Maps the fdc_pm_revfare_del table through SqlSugar, one object per row, with each property bound
 * to the column of the same name. It shares its columns with fdc_pm_revfare_bak, but it adds ddate
 * and lacks vownerid, vownerbalance and isred.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_revfare_del")]
    public  class fdc_pm_revfare_del
    {
        public fdc_pm_revfare_del()
        { }
        /// <summary>
        /// No property is marked as primary key, so updates or deletes by instance need explicit
        /// conditions.
        /// </summary>
        public string pk_revfarecode { get; set; }
        public string pk_billno { get; set; }
        public string hcode { get; set; }
        public string ownerid { get; set; }
        public string vownername { get; set; }
        public decimal? revnmny { get; set; }
        public string pk_actym { get; set; }
        /// <summary>
        /// ddate is nullable, so an instance built without it carries null.
        /// </summary>
        public DateTime? ddate { get; set; }
        public DateTime? dbilldate { get; set; }
        public DateTime? dapprovedate { get; set; }
        public string vapproveid { get; set; }
        public string vapprovenote { get; set; }
        public string voperatorid { get; set; }
        public DateTime? doperatordate { get; set; }
        public string memo { get; set; }
        public string prerevflag { get; set; }
        public string billstatus { get; set; }
        public string paytype { get; set; }
        public string billtype { get; set; }
        public string issettle { get; set; }
        public string cflag { get; set; }
        public string vcreaterid { get; set; }
    }
}
