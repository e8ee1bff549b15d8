/*
 * Maps fdc_pm_device rows for SqlSugar, keyed by the caller-assigned vdevicecode that other device
 * tables hold in their own vdevicecode column, with devicetypeid able to match the key of
 * fdc_pm_devicetype.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_device")]
public class fdc_pm_device
{
    [SugarColumn(IsPrimaryKey = true)]
    public string vdevicecode { get; set; }

    public string vdevicename { get; set; }

    public string devicetypeid { get; set; }

    public decimal? vprice { get; set; }

    public DateTime? dusage { get; set; }

    public string vfaccode { get; set; }

    public string vrepaddr { get; set; }

    public string vmanfacture { get; set; }

    public string vmodel { get; set; }

    public string vspaces { get; set; }

    public string vreptel { get; set; }

    public string mnum { get; set; }

    public string vrepairer { get; set; }

    public string pcode { get; set; }

    public string pk_managementsecid { get; set; }
}
