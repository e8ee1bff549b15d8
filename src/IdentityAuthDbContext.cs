/*
 * Entity Framework Core context exposing the ASP.NET Core Identity tables, with AppUser as the
 * user type.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Sugar.Enties;

namespace Sugar.Enties
{
    public class IdentityAuthDbContext : IdentityDbContext<AppUser>
    {
        /// <summary>
        /// Provider and connection come from the caller's options.
        /// </summary>
        public IdentityAuthDbContext(DbContextOptions<IdentityAuthDbContext> options)
            : base(options)
        {

        }
    }
}
