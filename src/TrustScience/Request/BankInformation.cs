/*
 * Bank account details sent in the loan application's custom list. Each field starts as an empty
 * string, so a new instance serializes with empty values instead of nulls.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class BankInformation
    {
        [JsonProperty("type")] public string? Type { get; set; } = string.Empty;
        [JsonProperty("institutionNumber")] public string? InstitutionNumber { get; set; } = string.Empty;
        [JsonProperty("institutionName")] public string? InstitutionName { get; set; } = string.Empty;
        [JsonProperty("accountType")] public string? AccountType { get; set; } = string.Empty;
        [JsonProperty("routingNumber")] public string? RoutingNumber { get; set; } = string.Empty;
    }
}
