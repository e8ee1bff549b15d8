/*
 * Maps fdc_pm_housemeter rows keyed by the caller-assigned pk_meterid, the value that
 * fdc_pm_fare_b, fdc_pm_fare_income and fdc_pm_housebillsitemstand hold in their own pk_meterid,
 * with an hcode string named like the key of fdc_pm_house.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_housemeter")]
public class fdc_pm_housemeter
{
    [SugarColumn(IsPrimaryKey = true)]
    public string pk_meterid { get; set; }

    public string metername { get; set; }

    public string metertype { get; set; }

    public string hcode { get; set; }

    public decimal? amount { get; set; }

    public decimal? baseqty { get; set; }

    public decimal? baserate { get; set; }

    public string memo { get; set; }

    public string flag { get; set; }

    public string pk_corp { get; set; }

    public string voperatorid { get; set; }

    public DateTime? doperatordate { get; set; }

    public string vapproveid { get; set; }

    public DateTime? dapprovedate { get; set; }

    public string vapprovenote { get; set; }

    public string billstatus { get; set; }

    /// <summary>
    /// Like every property here, mapped to a column of its own name, since no ColumnName is given.
    /// </summary>
    public string surfaceFlag { get; set; }


    public string virtualFlag { get; set; }
}
