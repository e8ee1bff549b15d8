/*
 * Maps fdc_pm_fare_b_del rows, whose columns match fdc_pm_fare_b except that flag, eenddate and
 * revpeoioddate are absent. No property is marked as primary key, so SqlSugar gets no key from
 * this class for updates or deletes by object, and nothing here keeps farerowid values unique.
 */
using System;
using SqlSugar;

namespace Sugar.Enties;

[SugarTable("fdc_pm_fare_b_del")]
public class fdc_pm_fare_b_del
{
    /// <summary>
    /// Shares its name and type with the key of fdc_pm_fare_b, so a row here can be matched to the
    /// fdc_pm_fare_b row with the same farerowid; nothing here requires that such a row exists.
    /// </summary>
    public string farerowid { get; set; }

    public string pk_farecode { get; set; }

    public string rentcontractid { get; set; }

    public string pk_debitnotecode { get; set; }


    public string hcode { get; set; }

    public string ownerid { get; set; }

    public string narea { get; set; }

    public string pk_meterid { get; set; }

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
}
