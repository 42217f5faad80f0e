/*
 * Address fields sent as JSON. Each field defaults to an empty string, so an unset field is
 * written as "" rather than null.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class Address
    {
        [JsonProperty("streetAddress")] public string? StreetAddress { get; set; } = string.Empty;

        [JsonProperty("city")] public string? City { get; set; } = string.Empty;

        [JsonProperty("state")] public string? State { get; set; } = string.Empty;

        [JsonProperty("country")] public string? Country { get; set; } = string.Empty;

        [JsonProperty("postalCode")] public string? PostalCode { get; set; } = string.Empty;
    }
}
