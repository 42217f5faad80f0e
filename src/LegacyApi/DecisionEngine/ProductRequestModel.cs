/*
 * Product request input holding an optional unsigned loan model id and a refinance flag, each
 * dropped from JSON when null.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class ProductRequestModel
{
    [JsonProperty("LoanModelId", NullValueHandling = NullValueHandling.Ignore)]
    public uint? LoanModelId { get; set; }

    [JsonProperty("IsRefinance", NullValueHandling = NullValueHandling.Ignore)]
    public bool? IsRefinance { get; set; }
}
