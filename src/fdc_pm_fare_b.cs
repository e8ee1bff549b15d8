/*
 * Maps fdc_pm_fare_b rows, keyed by the caller-assigned farerowid and linked to fdc_pm_fare
 * through pk_farecode. Money columns are nullable decimals and dates nullable DateTimes, so unset
 * values come back as null. fdc_pm_fare_b_del has the same columns except flag, eenddate and
 * revpeoioddate, so copying a row there by property name drops those three values.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_fare_b")]
public class fdc_pm_fare_b
{
    [SugarColumn(IsPrimaryKey = true)]
    public string farerowid { get; set; }

    public string pk_farecode { get; set; }

    public string rentcontractid { get; set; }

    public string pk_debitnotecode { get; set; }


    public string hcode { get; set; }

    public string ownerid { get; set; }

    public string narea { get; set; }

    public string pk_meterid { get; set; }

    /// <summary>
    /// vactymbegin and vactymend are strings, not dates, so comparing them with dbegindate or
    /// denddate needs a conversion first.
    /// </summary>
    public string vactymbegin { get; set; }

    public string vactymend { get; set; }

    public DateTime? dbegindate { get; set; }

    public DateTime? denddate { get; set; }

    public DateTime? dneeddate { get; set; }
    public DateTime? edate { get; set; }

    public string billitemcode { get; set; }

    public string memo { get; set; }

    public decimal? nneedpaymny { get; set; }

    public decimal? nrevmny { get; set; }

    public decimal? nremainmny { get; set; }

    public decimal? ndebitlatemny { get; set; }

    public decimal? ndebitmny { get; set; }

    public decimal? nlatefeemny { get; set; }

    public decimal? namount { get; set; }

    /// <summary>
    /// baseqty is a string here while fdc_pm_housemeter.baseqty is a nullable decimal, so moving a
    /// value between them needs a parse.
    /// </summary>
    public string baseqty { get; set; }

    public decimal? ncurreading { get; set; }

    public decimal? nlastreading { get; set; }

    public decimal? nprice { get; set; }

    public string pk_corp { get; set; }

    public string deptcode { get; set; }

    public string pk_managementsecid { get; set; }

    public string isback { get; set; }

    public string vsourcebillid { get; set; }

    public string vsourcebillrowid { get; set; }

    public string isvouch { get; set; }

    public string voucherid { get; set; }

    public string pk_notecode { get; set; }

    public string isinvoice { get; set; }

    public string capitalnote { get; set; }

    public string flag { get; set; }

    public DateTime? eenddate { get; set; }
    public DateTime? revpeoioddate { get; set; }

}
