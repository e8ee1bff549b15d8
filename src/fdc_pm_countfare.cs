/*
 * Maps the fdc_pm_countfare table for SqlSugar, one property per column of the same name. The
 * nullable DateTime properties carry database NULLs, and the string key pk_countfarecode must be
 * set by the caller because nothing marks it as generated.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_countfare")]
public class fdc_pm_countfare
{
    [SugarColumn(IsPrimaryKey = true)]
    public string pk_countfarecode { get; set; }

    public string paytype { get; set; }

    public string rentbillitemcode { get; set; }

    public string exbillitemcode { get; set; }

    public string voperatorid { get; set; }

    public string vapproveid { get; set; }

    public DateTime? dapprovedate { get; set; }

    public DateTime? doperatordate { get; set; }

    public DateTime? dbilldate { get; set; }

    public string vmemo { get; set; }
    public string billstatus { get; set; }

    public string vapprovenote { get; set; }

    public string pk_managementsecid { get; set; }

    public string iflag { get; set; }
}
