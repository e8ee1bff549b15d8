/*
 * Maps the usersindepts table, pairing a staff code with a department code under a composite key.
 */
using SqlSugar;

namespace Sugar.Enties
{
[SugarTable("usersindepts")]
    public class usersindepts
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string staffcode { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string deptcode { get; set; }
    }
}
