/*
 * Maps roles rows through SqlSugar, keyed by RoleID, with RoleName and Memo columns.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("roles")]
    public  class roles
    {
        public roles()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string RoleID { get; set; }
        public string RoleName { get; set; }
        public string Memo { get; set; }
    }
}
