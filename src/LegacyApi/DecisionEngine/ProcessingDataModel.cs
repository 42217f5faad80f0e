/*
 * Processing counts: a total with retail and online parts under camelCase JSON names. Nothing here
 * checks that the parts add up to the total, and null counts are omitted.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class ProcessingDataModel
{
    [JsonProperty("total", NullValueHandling = NullValueHandling.Ignore)]
    public int? Total { get; set; }

    [JsonProperty("retailProcess", NullValueHandling = NullValueHandling.Ignore)]
    public int? RetailProcess { get; set; }

    [JsonProperty("onlineProcess", NullValueHandling = NullValueHandling.Ignore)]
    public int? OnlineProcess { get; set; }
}
