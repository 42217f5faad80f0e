/*
 * Applicant data for scoring. Birthday defaults to an empty string, and the phone and email lists
 * default to empty lists, so they serialize as "" and []. Aliases, identifiers and addresses stay
 * null until set.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request
{
    public class Person
    {
        [JsonProperty("firstName")] public string? FirstName { get; set; }

        [JsonProperty("lastName")] public string? LastName { get; set; }

        [JsonProperty("birthday")] public string? Birthday { get; set; } = string.Empty;

        [JsonProperty("aliases")] public List<string>? Aliases { get; set; }

        /// <summary>
        /// Newtonsoft writes each item by its runtime type, so a DriversLicenseIdentifier placed
        /// here also emits issuer and expiryDate.
        /// </summary>
        [JsonProperty("identifiers")] public List<Identifier>? Identifiers { get; set; }

        [JsonProperty("addresses")] public List<PersonAddress>? Addresses { get; set; }

        [JsonProperty("phones")] public List<Phone>? Phones { get; set; } = new List<Phone>();

        [JsonProperty("emails")] public List<Email>? Emails { get; set; } = new List<Email>();
    }
}
