/*
 * Maps inventory rows through SqlSugar, keyed by cInvCode. Its cInvCCode column is also the key of
 * inventoryclass.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("inventory")]
    public  class inventory
    {
        public inventory()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string cInvCode { get; set; }
        public string cInvAddCode { get; set; }
        public string cInvName { get; set; }
        public string cInvStd { get; set; }
        public string cInvCCode { get; set; }
        public string cComUnitCode { get; set; }
        /// <summary>
        /// iInvSCost and iInvSPrice are nullable decimals, so either may read back as null rather
        /// than zero.
        /// </summary>
        public decimal? iInvSCost { get; set; }
        public string cCreatePerson { get; set; }
        public string cModifyPerson { get; set; }
        public DateTime? dModifyDate { get; set; }
        public decimal? iInvSPrice { get; set; }
    }
}
