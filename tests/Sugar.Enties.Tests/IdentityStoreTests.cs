/*
 * Integration test against a live MySQL server, configured from appsettings.json and environment
 * variables. It wires IdentityAuthDbContext and UserManager the same way the example program does.
 * It creates a uniquely named user and finds it by name. Then it checks a right and a wrong
 * password and deletes the user.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Sugar.Enties.Tests
{
    public class IdentityStoreTests
    {
        [Fact]
        public async Task IdentityStoreOnMySqlCreatesAUserAndChecksItsPassword()
        {
            var settings = new ConfigurationBuilder()
                .AddJsonFile("appsettings.json")
                .AddEnvironmentVariables()
                .Build()
                .Get<AppSettings>();
            var services = new ServiceCollection();
            services.AddDbContext<IdentityAuthDbContext>(options =>
                options.UseMySql(settings.MySqlConnectionString, ServerVersion.AutoDetect(settings.MySqlConnectionString)));
            services.AddIdentityCore<AppUser>().AddEntityFrameworkStores<IdentityAuthDbContext>();
            using var provider = services.BuildServiceProvider();
            using var scope = provider.CreateScope();
            scope.ServiceProvider.GetRequiredService<IdentityAuthDbContext>().Database.EnsureCreated();
            var users = scope.ServiceProvider.GetRequiredService<UserManager<AppUser>>();
            // A GUID suffix in "N" form, with no hyphens, keeps each run's user name distinct from
            // users left by earlier runs.
            var name = "test-" + Guid.NewGuid().ToString("N");

            var created = await users.CreateAsync(new AppUser { UserName = name }, "Secret#123");
            // Identity's error descriptions are joined into the failure message, so a rejected
            // password or duplicate name says why.
            Assert.True(created.Succeeded, string.Join("; ", created.Errors.Select(e => e.Description)));

            var found = await users.FindByNameAsync(name);
            Assert.NotNull(found);
            Assert.True(await users.CheckPasswordAsync(found, "Secret#123"));
            Assert.False(await users.CheckPasswordAsync(found, "Wrong#123"));
            // Deletion runs only after every assertion has passed.
            await users.DeleteAsync(found);
        }
    }
}
