using Newtonsoft.Json;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

/// <summary>
/// Applicant's personal information as sent to the decision engine; null fields are left out of the JSON.
/// </summary>
public class ApplicantDataModel
{
    [JsonProperty("Addresses", NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<AddressDataModel>? Addresses { get; set; }

    [JsonProperty("Phones", NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<PhoneDataModel>? Phones { get; set; }

    [JsonProperty("Verification", NullValueHandling = NullValueHandling.Ignore)]
    public VerificationDataModel? Verification { get; set; }
}
