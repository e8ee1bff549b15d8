/*
 * Extends the Identity user with a profile object which, being marked NotMapped, stays null unless
 * code sets it after loading.
 */
using Microsoft.AspNetCore.Identity;
using System.ComponentModel.DataAnnotations.Schema;

namespace Sugar.Enties
{
	public class AppUser : IdentityUser
	{
		/// <summary>
		/// 自定义用户资料
		/// </summary>
		[NotMapped]
		public users Users { get; set; }
	}
}
