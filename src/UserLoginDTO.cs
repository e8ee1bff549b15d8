/*
 * Carries login credentials; Newtonsoft.Json maps them to the lowercase JSON keys username and
 * password.
 */
using Microsoft.AspNetCore.Identity;
using Newtonsoft.Json;
using System.Net.Http;

namespace Sugar.Enties
{
    public class UserLoginDTO
    {
        /// <summary>
        /// NullValueHandling.Ignore drops this key from output when null and skips a JSON null on
        /// input.
        /// </summary>
        [JsonProperty(PropertyName = "username", NullValueHandling = NullValueHandling.Ignore)]
        public string UserName { get; set; }
        [JsonProperty(PropertyName = "password", NullValueHandling = NullValueHandling.Ignore)]
        public string Password { get; set; }
    }
}
