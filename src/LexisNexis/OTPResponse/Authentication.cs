/*
 * Newtonsoft.Json reads one authentication result into this type by mapping each snake_case JSON
 * key onto a property, including a nested raw vendor response object.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis.OTPResponse;

using System;
using Newtonsoft.Json;

public class Authentication
{
    [JsonProperty("rule_id")]
    public long RuleId { get; set; }

    /// <summary>
    /// A missing tps_datetime key leaves this at DateTime.MinValue rather than null.
    /// </summary>
    [JsonProperty("tps_datetime")]
    public DateTime TpsDatetime { get; set; }

    [JsonProperty("tps_duration")]
    public long TpsDuration { get; set; }

    [JsonProperty("tps_result")]
    public string TpsResult { get; set; } = null!;

    [JsonProperty("tps_type")]
    public string TpsType { get; set; } = null!;

    [JsonProperty("tps_vendor")]
    public string TpsVendor { get; set; } = null!;

    [JsonProperty("tps_vendor_raw_response")]
    public TpsVendorRawResponse TpsVendorRawResponse { get; set; } = null!;

    /// <summary>
    /// This is typed as string, not bool, so the value is kept as text.
    /// </summary>
    [JsonProperty("tps_was_timeout")]
    public string TpsWasTimeout { get; set; } = null!;
}
