/*
 * Maps rdrecord rows through SqlSugar, keyed by ccode. rdrecords rows carry the same ccode column,
 * so the rdrecords rows for one rdrecord can be selected by it.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("rdrecord")]
    public  class rdrecord
    {
        public rdrecord()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string ccode { get; set; }
        /// <summary>
        /// The three dates are nullable and read back as null when the column is NULL.
        /// </summary>
        public DateTime? ddate { get; set; }
        public string cbustype { get; set; }
        public string deptcode { get; set; }
        public string ccuscode { get; set; }
        public string cvencode { get; set; }
        public string cwhcode { get; set; }
        public string voperatorid { get; set; }
        public DateTime? doperatordate { get; set; }
        public string vapproveid { get; set; }
        public DateTime? dapprovedate { get; set; }
        public string brdflag { get; set; }
        public string vapprovenote { get; set; }
        public string billstatus { get; set; }
        public string cmemo { get; set; }
        /// <summary>
        /// itaxrate and summoney are nullable decimals, so a NULL reads back as null rather than
        /// zero.
        /// </summary>
        public decimal? itaxrate { get; set; }
        public string bfirst { get; set; }
        public decimal? summoney { get; set; }
    }
}
