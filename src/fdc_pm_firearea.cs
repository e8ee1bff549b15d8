/*
 * Maps fdc_pm_firearea rows keyed by the caller-assigned vcode, which
 * fdc_pm_fireeventtrec.fireareavcode can match; it adds pk_managementsecid to the properties of
 * fdc_pm_fireevent.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_firearea")]
public class fdc_pm_firearea
{
    [SugarColumn(IsPrimaryKey = true)]
    public string vcode { get; set; }

    public string vname { get; set; }

    public string fathercode { get; set; }

    public string pk_managementsecid { get; set; }
    public string pk_corp { get; set; }

    public DateTime? ts { get; set; }
}
