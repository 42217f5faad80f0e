/*
 * Employer name, phone and address. The address is created with the instance, so it serializes as
 * an object of empty strings when left unset.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class Employer
    {
        [JsonProperty("name")] public string? Name { get; set; } = string.Empty;

        [JsonProperty("address")] public Address Address { get; set; } = new Address();

        [JsonProperty("phone")] public string? Phone { get; set; } = string.Empty;
    }
}
