using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Link token creation.
/// </summary>
public class LinkTokenCreateResponse
{
    /// <summary>
    /// Gets the <see cref="LinkToken"/>.
    /// </summary>
    [JsonProperty(PropertyName = "link_token")]
    public string LinkToken { get; set; } = null!;

    /// <summary>
    /// Gets the <see cref="Expiration"/>.
    /// </summary>
    public DateTime Expiration { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="RequestId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "request_id")]
    public string RequestId { get; set; } = null!;
}
