/*
 * Maps fdc_pm_fare_income rows keyed by the caller-assigned incomerowid, each holding a farerowid
 * that can match a row of fdc_pm_fare_b, with nullable decimal amount columns.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_fare_income")]
public class fdc_pm_fare_income
{
    [SugarColumn(IsPrimaryKey = true)]
    public string incomerowid { get; set; }

    public string farerowid { get; set; }

    public string hcode { get; set; }

    public string narea { get; set; }

    public string billitemcode { get; set; }

    public decimal? nneedmny { get; set; }

    public decimal? nincomemny { get; set; }

    public decimal? revincomemny { get; set; }

    public string pk_paytype { get; set; }

    public string billtype { get; set; }

    public string memo { get; set; }

    public string pk_meterid { get; set; }
    /// <summary>
    /// nprice is a string here, unlike the nullable decimal nprice in fdc_pm_fare_b, so copying
    /// between them needs a conversion.
    /// </summary>
    public string nprice { get; set; }

    public DateTime? dbdate { get; set; }

    public DateTime? dedate { get; set; }

    public string prerevflag { get; set; }

    public string ownerid { get; set; }
    public DateTime? begindate { get; set; }
    public DateTime? enddate { get; set; }

}
