/*
 * Phone entry whose JSON carries the number under the key mobile.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class PhoneMobile : Phone
    {
        [JsonProperty("mobile")] public string? Mobile { get; set; }
    }
}
