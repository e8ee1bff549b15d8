/*
 * Maps the usersinroles table, pairing a staff code with a role id under a composite key.
 */
using SqlSugar;

namespace Sugar.Enties
{
[SugarTable("usersinroles")]
    public class usersinroles
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string StaffCode { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string RoleID { get; set; }
    }
}
