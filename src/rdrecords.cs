/*
 * Maps rdrecords rows keyed by the string id. ccode is an ordinary column that matches the
 * rdrecord key, and every numeric field is a nullable decimal.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("rdrecords")]
    public  class rdrecords
    {
        public rdrecords()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string id { get; set; }
        public string ccode { get; set; }
        public string cinvcode { get; set; }
        public decimal? iquantity { get; set; }
        public decimal? itaxprice { get; set; }
        public decimal? iprice { get; set; }
        public decimal? itaxmoney { get; set; }
        public decimal? imoney { get; set; }
        public decimal? itaxrate { get; set; }
        public decimal? itax { get; set; }
    }
}
