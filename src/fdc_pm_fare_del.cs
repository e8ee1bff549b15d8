/*
 * Maps fdc_pm_fare_del rows with exactly the properties of fdc_pm_fare, so an fdc_pm_fare instance
 * can be copied here member by member. No primary key is declared, so SqlSugar has none for
 * locating rows by object.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_fare_del")]
public class fdc_pm_fare_del
{

    /// <summary>
    /// Same type as fdc_pm_fare.pk_farecode, but not marked as a key here.
    /// </summary>
    public string pk_farecode { get; set; }

    public string pk_calfarecode { get; set; }

    public string hcode { get; set; }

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
