/*
 * An address with an added residence status, which defaults to an empty string.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class PersonAddress : Address
    {
        [JsonProperty("residenceStatus")] public string? ResidenceStatus { get; set; } = string.Empty;
    }
}
