/*
 * Maps fdc_pm_receiadjust_b, one line of an adjustment, keyed by the caller-supplied adjustrowid
 * and tied to its fdc_pm_receiadjust header by the shared pk_adjustcode. Each line names an owner,
 * an hcode, a meter and a billitemcode, along with a period, readings, a price and a set of money
 * columns. vsourcebillid and vsourcebillrowid hold a source bill id and a source row id.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //客户欠费调整子表
    [SugarTable("fdc_pm_receiadjust_b")]
    public class fdc_pm_receiadjust_b
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string adjustrowid {get;set;}

        public string pk_adjustcode {get;set;}

        public string hcode {get;set;}

        public string ownerid {get;set;}

        public decimal? narea {get;set;}

        public string pk_meterid {get;set;}

        public string vactymbegin {get;set;}

        public string vactymend {get;set;}

        public DateTime? dbegindate {get;set;}

        public DateTime? denddate {get;set;}

        public DateTime? dneeddate {get;set;}

        public string billitemcode {get;set;}

        public string memo {get;set;}

        /// <summary>
        /// Each money column is stored as set, and no property derives one from another, for
        /// example nremainmny from nneedpaymny and nrevmny.
        /// </summary>
        public decimal? nneedpaymny {get;set;}

        public decimal? nrevmny {get;set;}

        public decimal? nremainmny {get;set;}

        public decimal? ndebitlatemny {get;set;}

        public decimal? ndebitmny {get;set;}

        public decimal? nlatefeemny {get;set;}

        public decimal? namount {get;set;}

        public decimal? ncurreading {get;set;}

        public decimal? nlastreading {get;set;}

        public decimal? nprice {get;set;}

        public string pk_corp {get;set;}

        public string deptcode {get;set;}

        public string pk_managementsecid {get;set;}

        public string isback {get;set;}

        public string vsourcebillid {get;set;}

        public string vsourcebillrowid {get;set;}

        public string isvouch {get;set;}
    }
}
