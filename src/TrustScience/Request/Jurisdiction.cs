/*
 * Country and state, sent within the scoring options to set the jurisdiction.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class Jurisdiction
    {

        [JsonProperty("country")] public string? Country { get; set; }

        [JsonProperty("state")] public string? State { get; set; }
    }
}
