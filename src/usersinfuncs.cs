/*
 * Maps usersinfuncs, linking a staff code and function with an Actions string; no key is declared.
 */
using SqlSugar;
namespace Sugar.Enties
{
[SugarTable("usersinfuncs")]
    public class usersinfuncs
    {
        public string StaffCode { get; set; }
        public string FuncID { get; set; }
        public string Actions { get; set; }
    }
}
