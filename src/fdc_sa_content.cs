/*
 * Maps fdc_sa_content rows through SqlSugar, one object per row, keyed by contentid. nneedpaymny,
 * nrevmny, price, summny and attachmny are nullable decimals, while narea and nprice are stored as
 * strings.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("fdc_sa_content")]
    public  class fdc_sa_content
    {
        public fdc_sa_content()
        { }
        /// <summary>
        /// contentid is the key SqlSugar matches on when updating or deleting by instance, so it
        /// must be set before those calls.
        /// </summary>
        [SugarColumn(IsPrimaryKey =true)]
        public string contentid { get; set; }
        public string billcode { get; set; }
        public string ownerid { get; set; }
        public string hcode { get; set; }
        public string voperatorid { get; set; }
        /// <summary>
        /// The three date columns are nullable, so any of them may read back as null.
        /// </summary>
        public DateTime? doperatordate { get; set; }
        public string vapproveid { get; set; }
        public DateTime? dapprovedate { get; set; }
        public string billstatus { get; set; }
        public string flag { get; set; }
        public string memo { get; set; }
        public decimal? nneedpaymny { get; set; }
        public decimal? nrevmny { get; set; }
        public string billitemcode { get; set; }
        public decimal? price { get; set; }
        public decimal? summny { get; set; }
        public string type { get; set; }
        public DateTime? dbilldate { get; set; }
        public string vapprovenote { get; set; }
        public string attachmemo { get; set; }
        public decimal? attachmny { get; set; }
        public string narea { get; set; }
        public string nprice { get; set; }
    }
}
