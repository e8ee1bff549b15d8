/*
 * Maps one detail line of fdc_pm_meterrecord_b through SqlSugar. Its billno ties it to the header
 * in fdc_pm_meterrecord, and autoid is a string key the caller sets, not an identity.
 */
using SqlSugar;

namespace Sugar.Enties
{
    //水表仪表抄表记录表体
    [SugarTable("fdc_pm_meterrecord_b")]
    public class fdc_pm_meterrecord_b
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string autoid {get;set;}

        public string billno {get;set;}

        public string hcode {get;set;}

        public string pk_meterid {get;set;}

        public string metername {get;set;}

        public string flag {get;set;}

        /// <summary>
        /// nlast, ncur, noldend, nnewbegin, ndosage and baseqty are stored independently, and no
        /// property here works one of them out from the others.
        /// </summary>
        public decimal? nlast {get;set;}

        public decimal? ncur {get;set;}

        public string breplace {get;set;}

        public decimal? noldend {get;set;}

        public decimal? nnewbegin {get;set;}

        public decimal? ndosage {get;set;}

        public decimal? baseqty {get;set;}

        public string vmemo {get;set;}

        public string iflag {get;set;}
    }
}
