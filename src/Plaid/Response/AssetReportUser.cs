using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report user.
/// </summary>
public class AssetReportUser
{
    /// <summary>
    /// Gets or sets client user id.
    /// </summary>
    [JsonProperty(PropertyName = "client_user_id")]
    public string? ClientUserId { get; set; }

    /// <summary>
    /// Gets or sets email.
    /// </summary>
    [JsonProperty(PropertyName = "email")]
    public string? Email { get; set; }

    /// <summary>
    /// Gets or sets first name.
    /// </summary>
    [JsonProperty(PropertyName = "first_name")]
    public string? FirstName { get; set; }

    /// <summary>
    /// Gets or sets last name.
    /// </summary>
    [JsonProperty(PropertyName = "last_name")]
    public string? LastName { get; set; }

    /// <summary>
    /// Gets or sets middle name.
    /// </summary>
    [JsonProperty(PropertyName = "middle_name")]
    public string? MiddleName { get; set; }

    /// <summary>
    /// Gets or sets phone number.
    /// </summary>
    [JsonProperty(PropertyName = "phone_number")]
    public string? PhoneNumber { get; set; }

    /// <summary>
    /// Gets or sets ssn.
    /// </summary>
    [JsonProperty(PropertyName = "ssn")]
    public string? Ssn { get; set; }
}
