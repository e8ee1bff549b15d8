/*
 * Maps itemDictionarytype rows. No key is marked, and CodeLength and Flag are bytes that are 0
 * when left unset.
 */
using SqlSugar;
using System;
namespace Sugar.Enties
{
    [SugarTable("itemDictionarytype")]
    public  class itemDictionarytype
    {
        public itemDictionarytype()
        { }
        public string TypeCode { get; set; }
        public string TypeName { get; set; }
        public byte CodeLength { get; set; }
        public string SGN { get; set; }
        public byte Flag { get; set; }
    }
}
