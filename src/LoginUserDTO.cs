/*
 * Groups a users row with its roles, license, and station and department names into one object.
 */
using Microsoft.AspNetCore.Identity;
using System.Collections.Generic;
using System.Net.Http;

namespace Sugar.Enties
{
    public class LoginUserDTO
    {
        public users User { get; set; }
        public List<roles> Roles { get; set; }
        public license License { get; set; }
        public string StationName { get; set; }
        public string DeptName { get; set; }
    }
}
