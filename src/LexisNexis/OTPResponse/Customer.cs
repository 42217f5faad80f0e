/*
 * Holds a scored customer entry from JSON, with review and risk fields and its list of rules.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis.OTPResponse;

using System.Collections.Generic;
using Newtonsoft.Json;

public class Customer
{
    [JsonProperty("score")]
    public int Score { get; set; }

    [JsonProperty("pvid")]
    public long Pvid { get; set; }

    [JsonProperty("review_status")]
    public string ReviewStatus { get; set; } = null!;

    [JsonProperty("risk_rating")]
    public string RiskRating { get; set; } = null!;

    /// <summary>
    /// This stays null when the JSON has no rules key, despite the null! initializer.
    /// </summary>
    [JsonProperty("rules")]
    public List<Rule> Rules { get; set; } = null!;
}
