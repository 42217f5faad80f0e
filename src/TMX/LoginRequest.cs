/*
 * Login request body serialized with Newtonsoft. Each JsonProperty fixes the camel-case key, so
 * renaming a property leaves the key on the wire unchanged.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TMX
{
    public class LoginRequest
    {
        [JsonProperty("applicationName")]
        public string? ApplicationName { get; set; }

        [JsonProperty("internalUser")]
        public bool InternalUser { get; set; }

        [JsonProperty("username")]
        public string? Username { get; set; }

        [JsonProperty("password")]
        public string? Password { get; set; }

        [JsonProperty("storeNumber")]
        public int StoreNumber { get; set; }

        /// <summary>
        /// The time-to-live is held and sent as a string, not a number.
        /// </summary>
        [JsonProperty("tokenTtlMinutes")]
        public string? TokenTtlMinutes { get; set; }
    }
}
