/*
 * Maps usersinmsgtype, pairing staff codes with message type ids, without a key.
 */
using SqlSugar;

namespace Sugar.Enties
{
[SugarTable("usersinmsgtype")]
    public class usersinmsgtype
    {
        public string staffcode { get; set; }
        public string msgtypeid { get; set; }
    }
}
