/*
 * Maps one customer row of fdc_pm_owner through SqlSugar, keyed by the ownerid string that the
 * caller supplies. Contact, identity, card, parking and car details sit as flat columns, and many
 * other entities here point back to a customer through an ownerid property. Every field except
 * doperatordate and parkingqty is a string.
 */
using System;
using SqlSugar;

namespace Sugar.Enties
{
    //客户信息
    [SugarTable("fdc_pm_owner")]
    public class fdc_pm_owner
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string ownerid {get;set;}

        /// <summary>
        /// oldownerid is a plain column, and nothing in this class checks that it names an existing
        /// ownerid.
        /// </summary>
        public string oldownerid {get;set;}

        public string ownername {get;set;}

        public string sex {get;set;}

        public string idcard {get;set;}

        public string homeplace {get;set;}

        public string tel {get;set;}

        public string hometel {get;set;}

        public string company {get;set;}

        public string worktel {get;set;}

        public string typename {get;set;}

        public string flag {get;set;}

        public string cmemo {get;set;}

        public string ownerurl {get;set;}

        public string cardcode {get;set;}

        public string weixinid {get;set;}

        public string email {get;set;}

        public string firstman {get;set;}

        public string firsttel {get;set;}

        public string business {get;set;}

        public string voperatorid {get;set;}

        public DateTime? doperatordate {get;set;}

        public string website {get;set;}

        public string parking {get;set;}

        public string parkingno {get;set;}

        public string carno {get;set;}

        public string carowner {get;set;}

        public string cartel {get;set;}

        /// <summary>
        /// parkingqty is int?, so null stays distinct from 0. parkingno is a single string whatever
        /// the count.
        /// </summary>
        public int? parkingqty {get;set;}
    }
}
