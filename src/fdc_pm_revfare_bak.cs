/*
 * Maps the fdc_pm_revfare_bak table through SqlSugar, one object per row, with each property bound
 * to the column of the same name. It shares its columns with fdc_pm_revfare_del, but it has no
 * ddate column and adds vownerid, vownerbalance and isred.
 */
using SqlSugar;
using System;

namespace Sugar.Enties
{
    [SugarTable("fdc_pm_revfare_bak")]
    public  class fdc_pm_revfare_bak
    {
        public fdc_pm_revfare_bak()
        { }

        /// <summary>
        /// pk_revfarecode is not marked as a key here, so updating or deleting by instance needs an
        /// explicit condition.
        /// </summary>
        public string pk_revfarecode { get; set; }
        public string pk_billno { get; set; }
        public string hcode { get; set; }
        public string ownerid { get; set; }
        public string vownername { get; set; }
        /// <summary>
        /// revnmny and the three dates are nullable, so NULL columns read back as null.
        /// </summary>
        public decimal? revnmny { get; set; }
        public string pk_actym { get; set; }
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
        public string vownerid { get; set; }
        public string vownerbalance { get; set; }
        public string isred { get; set; }
        public string vcreaterid { get; set; }
    }
}
