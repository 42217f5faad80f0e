using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Create Link Token response.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Deserialization.")]
[ExcludeFromCodeCoverage]
public class CreateLinkTokenResponseModel
{
    /// <summary>
    /// Gets or sets the <see cref="Expiration"/>.
    /// </summary>
    [JsonProperty("expiration")]
    public DateTime Expiration { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="LinkToken"/>.
    /// </summary>
    [JsonProperty("link_token")]
    public string LinkToken { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="RequestId"/>.
    /// </summary>
    [JsonProperty("request_id")]
    public string RequestId { get; set; } = null!;
}
