/*
 * Maps fdc_pm_houses rows with the same properties, types and SugarColumn settings as
 * fdc_pm_house, so an fdc_pm_house instance can be copied here member by member. hcode is the
 * caller-set primary key, and autoid is a database-generated identity kept out of inserts.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;


[SugarTable("fdc_pm_houses")]
public class fdc_pm_houses
{

    /// <summary>
    /// Generated by the database on insert, so an autoid copied in from fdc_pm_house is not sent,
    /// and the two tables can hold different autoid values for the same hcode.
    /// </summary>
    [SugarColumn(IsIdentity = true)]
    public int autoid { get; set; }

    [SugarColumn(IsPrimaryKey = true)]
    public string hcode { get; set; }

    public string hname { get; set; }

    public string operstatename { get; set; }

    public string modelname { get; set; }

    public string directionname { get; set; }

    public string bcode { get; set; }

    public string room { get; set; }

    public string hfloor { get; set; }

    public string hunit { get; set; }

    /// <summary>
    /// Nullable decimals: an unset area reads back as null, not zero.
    /// </summary>
    public decimal? hbarea { get; set; }

    public decimal? hparea { get; set; }

    public decimal? hinarea { get; set; }

    public string hnamecard { get; set; }

    public string status { get; set; }

    public string statusflag { get; set; }

    public string voperatorid { get; set; }

    public DateTime? doperatordate { get; set; }

    public string vapproveid { get; set; }

    public DateTime? dapprovedate { get; set; }

    public string vapprovenote { get; set; }

    public string billstatus { get; set; }

    public string dosupplier { get; set; }

    public string fireclass { get; set; }
    public string hnamecardperson { get; set; }

    public DateTime? dfarebdate { get; set; }

    public string define1 { get; set; }

    public string define2 { get; set; }

    public string define3 { get; set; }

    public string define4 { get; set; }

    public string define5 { get; set; }

    public string define6 { get; set; }

    public string define7 { get; set; }

    public string define8 { get; set; }

    public string cmemo { get; set; }

    public string flag { get; set; }
    public string contracttype { get; set; }
}
