/*
 * Maps fdc_pm_fare rows keyed by the caller-assigned pk_farecode, which rows of fdc_pm_fare_b hold
 * as pk_farecode; fdc_pm_fare_del repeats every property here but declares no key.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_fare")]
public class fdc_pm_fare
{
    [SugarColumn(IsPrimaryKey = true)]
    public string pk_farecode { get; set; }

    public string pk_calfarecode { get; set; }

    public string hcode { get; set; }

    /// <summary>
    /// narea is a string here, so arithmetic with the decimal area columns of other tables needs an
    /// explicit parse first.
    /// </summary>
    public string narea { get; set; }

    public string ownerid { get; set; }

    public string vownername { get; set; }
    public string pk_corp { get; set; }

    public string pk_managementsecid { get; set; }

    public string deptcode { get; set; }

    public decimal? nsummny { get; set; }

    public string vemployeeid { get; set; }
    public string vapproveid { get; set; }

    public DateTime? dapprovedate { get; set; }

    public string vapprovenote { get; set; }

    public string voperatorid { get; set; }

    public DateTime? doperatordate { get; set; }

    public DateTime? ts { get; set; }

    public string billstatus { get; set; }

    public string cmemo { get; set; }

    public string cflag { get; set; }
}
