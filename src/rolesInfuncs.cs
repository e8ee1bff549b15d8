/*
 * Maps rolesInfuncs rows. RoleID and FuncID form a composite key, and they match the keys of roles
 * and funcs.
 */
using SqlSugar;
namespace Sugar.Enties
{
    [SugarTable("rolesInfuncs")]
    public  class rolesInfuncs
    {
        public rolesInfuncs()
        { }
        [SugarColumn(IsPrimaryKey =true)]
        public string RoleID { get; set; }
        [SugarColumn(IsPrimaryKey =true)]
        public string FuncID { get; set; }
        public string Actions { get; set; }
    }
}
