/*
 * Adds an issuer and an expiry date, both text, to the base identifier's type and value.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class DriversLicenseIdentifier : Identifier
    {
        [JsonProperty("issuer")] public string? Issuer { get; set; }
        [JsonProperty("expiryDate")] public string? ExpiryDate { get; set; }
    }
}
