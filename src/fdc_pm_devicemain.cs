/*
 * Maps fdc_pm_devicemain rows for SqlSugar, keyed by the caller-assigned string pk_devicemainid
 * that rows of fdc_pm_devicemain_b hold in their own pk_devicemainid.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_devicemain")]
public class fdc_pm_devicemain
{
    [SugarColumn(IsPrimaryKey = true)]
    public string pk_devicemainid { get; set; }
    public DateTime? dbilldate { get; set; }

    public string pk_corp { get; set; }

    public string deptcode { get; set; }

    public string pk_managementsecid { get; set; }

    public string vdevicecode { get; set; }

    public string vmainer { get; set; }

    /// <summary>
    /// Null when the column is NULL, so totals over several rows must treat null explicitly, for
    /// example with ?? 0.
    /// </summary>
    public decimal? vcost { get; set; }

    /// <summary>
    /// Both dates are nullable, and nothing in this class requires dbegindate to come before
    /// denddate.
    /// </summary>
    public DateTime? dbegindate { get; set; }

    public DateTime? denddate { get; set; }

    public string vrepreason { get; set; }

    public string vmaincon { get; set; }

    public string vmainthing { get; set; }

    public string source { get; set; }

    public string voperatorid { get; set; }

    public DateTime? doperatordate { get; set; }

    public string vbillstatus { get; set; }


    public string memo { get; set; }

}
