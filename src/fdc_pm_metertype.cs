/*
 * Maps fdc_pm_metertype, keyed by pk_metertypeid, which fdc_pm_meterrecord holds under the same
 * property name.
 */
using SqlSugar;

namespace Sugar.Enties
{
    //计量器表档案
    [SugarTable("fdc_pm_metertype")]
    public class fdc_pm_metertype
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_metertypeid {get;set;}

        public string metertypename {get;set;}

        public string fathercode {get;set;}

        public string pk_corp {get;set;}

        /// <summary>
        /// ntimes, unrate and unqty are nullable decimals, so null marks an unset value as distinct
        /// from zero.
        /// </summary>
        public decimal? ntimes {get;set;}

        public string memo {get;set;}

        public decimal? unrate {get;set;}

        public decimal? unqty {get;set;}
    }
}
