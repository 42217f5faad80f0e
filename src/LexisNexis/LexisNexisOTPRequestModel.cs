using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis;

/// <summary>
/// Model for requesting OTP for email or phone number
/// </summary>
public class LexisNexisOTPRequestModel
{
    /// <summary>
    /// Gets or sets the <see cref="AccountTelephone"/>.
    /// </summary>
    [JsonProperty(PropertyName = "account_telephone")]
    public string AccountTelephone { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="AccountTelephoneContext"/>.
    /// </summary>
    [JsonProperty(PropertyName = "account_telephone_context")]
    public string AccountTelephoneContext { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="AccountTelephoneGeo"/>.
    /// </summary>
    [JsonProperty(PropertyName = "account_telephone_geo")]
    public string AccountTelephoneGeo { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="OtpDeliveryMethod"/>.
    /// </summary>
    [JsonProperty(PropertyName = "otp.delivery_method")]
    public string OtpDeliveryMethod { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="OtpDeliveryLanguage"/>.
    /// </summary>
    [JsonProperty(PropertyName = "otp.delivery_language")]
    public string OtpDeliveryLanguage { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Policy"/>.
    /// </summary>
    [JsonProperty(PropertyName = "policy")]
    public string Policy { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="AuthMethod"/>.
    /// </summary>
    [JsonProperty(PropertyName = "auth_method")]
    public string AuthMethod { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="EventType"/>.
    /// </summary>
    [JsonProperty(PropertyName = "event_type")]
    public string EventType { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="ServiceType"/>.
    /// </summary>
    [JsonProperty(PropertyName = "service_type")]
    public string ServiceType { get; set; } = null!;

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
