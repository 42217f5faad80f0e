using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

/// <summary>
/// One customer history entry sent to the decision engine.
/// </summary>
public class HistoryDataModel
{
    [JsonProperty("Processing", NullValueHandling = NullValueHandling.Ignore)]
    public ProcessingDataModel? Processing { get; set; }
}
