/*
 * Maps fdc_pm_devicetype rows keyed by the caller-assigned devicetypeid, which
 * fdc_pm_device.devicetypeid can match; fathercode is a plain string with no relation declared.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_devicetype")]
public class fdc_pm_devicetype
{
    [SugarColumn(IsPrimaryKey = true)]
    public string devicetypeid { get; set; }

    public string devicetypename { get; set; }

    public string fathercode { get; set; }

    public string pk_corp { get; set; }

    public string pk_managementsecid { get; set; }

    public string vmemo { get; set; }

    public DateTime? ts { get; set; }
}
