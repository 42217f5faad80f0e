using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Get Income request.
/// </summary>
public class IncomeRequestModel
{
    /// <summary>
    /// Gets or sets the <see cref="ClientId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "client_id")]
    public string ClientId { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Secret"/>.
    /// </summary>
    [JsonProperty(PropertyName = "secret")]
    public string Secret { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="AccessToken"/>.
    /// </summary>
    [JsonProperty(PropertyName = "access_token")]
    public string AccessToken { get; set; } = null!;
}
