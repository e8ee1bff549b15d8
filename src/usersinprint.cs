/*
 * Maps the usersinprint table, pairing a staff code with a print id under a composite key.
 */
using SqlSugar;
namespace Sugar.Enties
{
[SugarTable("usersinprint")]
    public class usersinprint
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string staffcode { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string printid { get; set; }
    }
}
