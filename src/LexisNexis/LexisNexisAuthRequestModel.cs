using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis;

/// <summary>
/// Model for authenticating account request
/// </summary>
public class LexisNexisAuthRequestModel
{
    /// <summary>
    /// Gets or sets the <see cref="RequestId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "request_id")]
    public string RequestId { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Policy"/>.
    /// </summary>
    [JsonProperty(PropertyName = "policy")]
    public string Policy { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="OtpPasscode"/>.
    /// </summary>
    [JsonProperty(PropertyName = "otp.passcode")]
    public string OtpPasscode { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="OrgId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "org_id")]
    public string OrgId { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="ApiKey"/>.
    /// </summary>
    [JsonProperty(PropertyName = "api_key")]
    public string ApiKey { get; set; } = null!;
}
