/*
 * Maps fdc_pm_vehicle rows through SqlSugar, one object per row. vehicleid is the primary key used
 * to match rows on update and delete by instance, so it must be set before those calls.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("fdc_pm_vehicle")]
    public  class fdc_pm_vehicle
    {
        public fdc_pm_vehicle()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string vehicleid { get; set; }
        public string ownerid { get; set; }
        public string vowner { get; set; }
        public string parkcard { get; set; }
        public string vcolor { get; set; }
        public string vmodel { get; set; }
        public string vcarcode { get; set; }
        public string pk_corp { get; set; }
        public string pk_managementsecid { get; set; }
        /// <summary>
        /// ts is nullable and stays null unless it is assigned.
        /// </summary>
        public DateTime? ts { get; set; }
        public string vmemo { get; set; }
        public string status { get; set; }
        public string vplace { get; set; }
        public string vtel { get; set; }
        public string vname { get; set; }
        /// <summary>
        /// vqty is a nullable int, so a NULL column reads back as null, not 0.
        /// </summary>
        public int? vqty { get; set; }
    }
}
