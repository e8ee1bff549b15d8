/*
 * Maps fdc_pm_devicemain_b rows, linked by pk_devicemainid to fdc_pm_devicemain, with nullable
 * decimal nnum, nprice and nmoney per row.
 */
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_devicemain_b")]
public class fdc_pm_devicemain_b
{
    /// <summary>
    /// Primary key but not identity, so SqlSugar sends autoid on insert and the caller must supply
    /// a unique value.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int autoid { get; set; }

    public string pk_devicemainid { get; set; }

    public string fcosttype { get; set; }

    public string cinvcode { get; set; }

    public string cinvname { get; set; }

    public string cinvstd { get; set; }

    public decimal? nnum { get; set; }

    public decimal? nprice { get; set; }

    public decimal? nmoney { get; set; }

    public string memo { get; set; }
}
