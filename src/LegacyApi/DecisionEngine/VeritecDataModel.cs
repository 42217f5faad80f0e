/*
 * One Veritec result with an available amount as a nullable double, an error code and description,
 * and a product code, each omitted from JSON when null. RequestDataModel holds a collection of
 * these.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class VeritecDataModel
{
    [JsonProperty("AmountAvailable", NullValueHandling = NullValueHandling.Ignore)]
    public double? AmountAvailable { get; set; }

    [JsonProperty("ErrorCode", NullValueHandling = NullValueHandling.Ignore)]
    public string? ErrorCode { get; set; }

    [JsonProperty("ErrorDescription", NullValueHandling = NullValueHandling.Ignore)]
    public string? ErrorDescription { get; set; }

    [JsonProperty("ProductCode", NullValueHandling = NullValueHandling.Ignore)]
    public string? ProductCode { get; set; }
}
