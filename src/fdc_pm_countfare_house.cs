/*
 * Maps fdc_pm_countfare_house rows for SqlSugar; countfarecode holds a string that can match
 * pk_countfarecode in fdc_pm_countfare, though no attribute declares that link.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_countfare_house")]
public class fdc_pm_countfare_house
{
    /// <summary>
    /// Identity key: SqlSugar leaves autoid out of inserts and the database assigns it.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int autoid { get; set; }

    public string countfarecode { get; set; }

    public string hcode { get; set; }

    public decimal? summny { get; set; }

    public int? iyear { get; set; }

    public int? rate { get; set; }

    public DateTime? firstdate { get; set; }
}
