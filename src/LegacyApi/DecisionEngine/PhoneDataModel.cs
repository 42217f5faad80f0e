/*
 * Phone entry holding a type and a number as strings; null values are omitted on serialization.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class PhoneDataModel
{
    [JsonProperty("Type", NullValueHandling = NullValueHandling.Ignore)]
    public string? Type { get; set; }

    [JsonProperty("Number", NullValueHandling = NullValueHandling.Ignore)]
    public string? Number { get; set; }
}
