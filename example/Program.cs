// Reads one login body as JSON from the command line, e.g. {"username":"alice","password":"Secret#123"},
// and checks it against the Identity store on the database that AppSettings names: a new user is
// created, a known user's password is checked.
using System;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Sugar.Enties;

// The whole JSON body must arrive as the single argument; anything else prints usage and exits
// with 2, apart from the 1 used for a failed create or a wrong password.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- '{\"username\":\"...\",\"password\":\"...\"}'");
    return 2;
}

// Environment variables are added after appsettings.json, so a variable with the same key
// overrides the file's connection string.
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
// EnsureCreated builds the Identity tables only when the database does not exist yet, so the user
// manager's first query below finds its schema.
scope.ServiceProvider.GetRequiredService<IdentityAuthDbContext>().Database.EnsureCreated();
var users = scope.ServiceProvider.GetRequiredService<UserManager<AppUser>>();

var login = JsonConvert.DeserializeObject<UserLoginDTO>(args[0]);
// An unknown name leads to creating the user with the given password, and a known name leads only
// to a password check; an existing password is never changed.
var user = await users.FindByNameAsync(login.UserName);
if (user == null)
{
    // CreateAsync validates the name and password against Identity's rules and reports rejections
    // in Errors instead of throwing, which is why the loop below prints them.
    var created = await users.CreateAsync(new AppUser { UserName = login.UserName }, login.Password);
    if (!created.Succeeded)
    {
        foreach (var error in created.Errors)
            Console.WriteLine(error.Description);
        return 1;
    }
    Console.WriteLine($"created {login.UserName}");
    return 0;
}

var right = await users.CheckPasswordAsync(user, login.Password);
Console.WriteLine(right ? $"password of {login.UserName} is right" : $"password of {login.UserName} is wrong");
// The exit code mirrors the check: 0 for a right password, 1 for a wrong one.
return right ? 0 : 1;
