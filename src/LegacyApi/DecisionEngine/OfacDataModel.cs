/*
 * OFAC check result with an error code, an error description and an integer Triggered value; any
 * field that is null is left out of serialized JSON.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class OfacDataModel
{
    [JsonProperty("ErrorCode", NullValueHandling = NullValueHandling.Ignore)]
    public string? ErrorCode { get; set; }

    [JsonProperty("ErrorDescription", NullValueHandling = NullValueHandling.Ignore)]
    public string? ErrorDescription { get; set; }

    [JsonProperty("Triggered", NullValueHandling = NullValueHandling.Ignore)]
    public int? Triggered { get; set; }
}
