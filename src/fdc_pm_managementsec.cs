/*
 * Maps one row of the fdc_pm_managementsec table through SqlSugar, keyed by the string
 * pk_managementsecid. Several other entities here carry a pk_managementsecid property of the same
 * name and type, and that shared value is how their rows point at a row here.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //物业公司档案
    [SugarTable("fdc_pm_managementsec")]
    public class fdc_pm_managementsec
    {
        /// <summary>
        /// The key is a string the caller must set. It is not marked as identity, so nothing
        /// generates it on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string pk_managementsecid {get;set;}

        public string managementsecname {get;set;}

        public string vaddress {get;set;}

        public int? ibuildcount {get;set;}

        public string pk_corp {get;set;}

        /// <summary>
        /// The areas are decimal?, so an unset area stays null instead of reading as 0.
        /// </summary>
        public decimal? nmanagementarea {get;set;}

        public int? imanagecount {get;set;}

        public int? itechcount {get;set;}

        public int? isecuritycount {get;set;}

        public int? idustcount {get;set;}

        public decimal? ncontractarea {get;set;}

        public DateTime? dcontractdate {get;set;}

        public int? iroomcount {get;set;}

        public int? iparkspacecount {get;set;}

        public decimal? ngreenarea {get;set;}

        public int? iemployercount {get;set;}

        public string vywhtel {get;set;}

        public DateTime? dywhsetupdate {get;set;}

        public string vmanagetel {get;set;}

        public string vmanager {get;set;}

        public DateTime? ts {get;set;}
    }
}
