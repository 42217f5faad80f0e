/*
 * Verification outcome with a code, channel and reason plus alert text and alert type, all strings
 * under camelCase JSON names and omitted when null.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class VerificationDataModel
{
    [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
    public string? Code { get; set; }

    [JsonProperty("channel", NullValueHandling = NullValueHandling.Ignore)]
    public string? Channel { get; set; }

    [JsonProperty("reason", NullValueHandling = NullValueHandling.Ignore)]
    public string? Reason { get; set; }

    /// <summary>
    /// Alert text and alert type are independent; nothing here requires one when the other is set.
    /// </summary>
    [JsonProperty("tuAlertText", NullValueHandling = NullValueHandling.Ignore)]
    public string? TuAlertText { get; set; }

    [JsonProperty("tuAlertType", NullValueHandling = NullValueHandling.Ignore)]
    public string? TuAlertType { get; set; }
}
