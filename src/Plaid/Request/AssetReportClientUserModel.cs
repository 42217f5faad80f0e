using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Client user model.
/// </summary>
public class AssetReportClientUserModel
{
    /// <summary>
    /// Gets or sets the <see cref="ClientUserId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "client_user_id")]
    public string? ClientUserId { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="FirstName"/>.
    /// </summary>
    [JsonProperty(PropertyName = "first_name")]
    public string? FirstName { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="MiddleName"/>.
    /// </summary>
    [JsonProperty(PropertyName = "middle_name")]
    public string? MiddleName { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="LastName"/>.
    /// </summary>
    [JsonProperty(PropertyName = "last_name")]
    public string? LastName { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Ssn"/>.
    /// </summary>
    [JsonProperty(PropertyName = "ssn")]
    public string? Ssn { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="PhoneNumber"/>.
    /// </summary>
    [JsonProperty(PropertyName = "phone_number")]
    public string? PhoneNumber { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Email"/>.
    /// </summary>
    [JsonProperty(PropertyName = "email")]
    public string? Email { get; set; }
}
