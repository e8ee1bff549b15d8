/*
 * Maps fdc_pm_park, one parking space keyed by the caller-supplied pk_parkid, with its hcode,
 * bcode, parkcode, location, type and status.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //车位档案
    [SugarTable("fdc_pm_park")]
    public class fdc_pm_park
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_parkid {get;set;}

        public string hcode {get;set;}

        public string bcode {get;set;}

        public string parkcode {get;set;}

        public string pk_corp {get;set;}

        public string pk_managementsecid {get;set;}

        /// <summary>
        /// parkarea is a string, unlike the decimal areas on fdc_pm_managementsec.
        /// </summary>
        public string parkarea {get;set;}

        public string parklocation {get;set;}

        public string status {get;set;}

        public string parktype {get;set;}

        public DateTime? ts {get;set;}
    }
}
