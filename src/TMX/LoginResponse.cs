/*
 * Login reply read through Newtonsoft: a token, a response date, a valid-store flag and a version,
 * with the user's details nested under the key User.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TMX
{
    public class LoginResponse
    {
        [JsonProperty("accessToken")]
        public string? AccessToken { get; set; }

        [JsonProperty("responseDate")]
        public DateTime? ResponseDate { get; set; }

        [JsonProperty("validStore")]
        public bool ValidStore { get; set; }

        [JsonProperty("version")]
        public string? Version { get; set; }

        [JsonProperty("User")]
        public LoginResponseUser? User { get; set; }
    }
}
