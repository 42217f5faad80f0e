/*
 * A typed identifier: a type label and its value, both strings.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class Identifier
    {
        [JsonProperty("type")] public string? Type { get; set; }

        [JsonProperty("value")] public string? Value { get; set; }
    }
}
