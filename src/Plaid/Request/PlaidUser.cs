using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Plaid user model.
/// </summary>
public class PlaidUser
{
    /// <summary>
    /// Gets or sets the <see cref="UserId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "client_user_id")]
    public string? UserId { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="ClientName"/>.
    /// </summary>
    [JsonProperty(PropertyName = "legal_name")]
    public string? ClientName { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="PhoneNumber"/>.
    /// </summary>
    [JsonProperty(PropertyName = "phone_number")]
    public string? PhoneNumber { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="PhoneNumberVerifiedTime"/>.
    /// </summary>
    [JsonProperty(PropertyName = "phone_number_verified_time")]
    public string? PhoneNumberVerifiedTime { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="EmailAddress"/>.
    /// </summary>
    [JsonProperty(PropertyName = "email_address")]
    public string? EmailAddress { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="EmailAddressVerifiedTime"/>.
    /// </summary>
    [JsonProperty(PropertyName = "email_address_verified_time")]
    public string? EmailAddressVerifiedTime { get; set; }
}
