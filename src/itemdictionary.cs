/*
 * Maps itemdictionary rows keyed by ItemID alone, so ItemType is not part of the key. The byte and
 * int fields are 0 when left unset.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("itemdictionary")]
    public  class itemdictionary
    {
        public itemdictionary()
        { }
        public string ItemType { get; set; }
        [SugarColumn(IsPrimaryKey =true)]
        public string ItemID { get; set; }
        public string ItemName { get; set; }
        public byte ItemClass { get; set; }
        public byte Flag { get; set; }
        public int OrderCode { get; set; }
        public string SearchCode { get; set; }
        public byte IsValid { get; set; }
    }
}
