/*
 * Maps the vouchernumber table, keyed on cardnumber, storing three prefix slots, each with a
 * value, a length and a rule, plus a glide length and rule.
 */
using SqlSugar;

namespace Sugar.Enties
{
[SugarTable("vouchernumber")]
    public class vouchernumber
    {
        public string fathercardnumber { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string cardnumber { get; set; }
        public string cardcode { get; set; }
        public string cardname { get; set; }
        public string prefix1 { get; set; }
        /// <summary>
        /// Prefix lengths are stored as strings, while glidelen is a nullable int.
        /// </summary>
        public string prefix1len { get; set; }
        public string prefix1rule { get; set; }
        public string prefix2 { get; set; }
        public string prefix2len { get; set; }
        public string prefix2rule { get; set; }
        public string prefix3 { get; set; }
        public string prefix3len { get; set; }
        public string prefix3rule { get; set; }
        public int? glidelen { get; set; }
        public string gliderule { get; set; }
    }
}
