/*
 * Wraps a single email address under the key primary.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class Email
    {
        [JsonProperty("primary")] public string? Primary { get; set; }
    }
}
