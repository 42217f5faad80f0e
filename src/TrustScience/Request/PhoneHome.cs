/*
 * Phone entry whose JSON carries the number under the key home.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class PhoneHome : Phone
    {
        [JsonProperty("home")] public string? Home { get; set; }
    }
}
