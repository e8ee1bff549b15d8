/*
 * Maps fdc_pm_debitnote rows for SqlSugar, with a caller-assigned string key, a nullable decimal
 * nsummny and nullable dates that carry database NULLs.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_debitnote")]
public class fdc_pm_debitnote
{
    [SugarColumn(IsPrimaryKey = true)]
    public string pk_debitnotecode { get; set; }

    public string hcode { get; set; }

    public string ownerid { get; set; }

    public string pk_corp { get; set; }

    public string pk_managementsecid { get; set; }

    public string deptcode { get; set; }

    public decimal? nsummny { get; set; }

    public string vemployeeid { get; set; }

    public DateTime? dapprovedate { get; set; }

    public string vapprovenote { get; set; }

    public string voperatorid { get; set; }

    public DateTime? doperatordate { get; set; }

    public string billstatus { get; set; }

    public string cmemo { get; set; }

    public DateTime? ts { get; set; }

    /// <summary>
    /// Held as a raw byte array; no SugarColumn setting marks it for version checks, so SqlSugar
    /// maps it like any other column.
    /// </summary>
    public byte[] timestamp { get; set; }
}
