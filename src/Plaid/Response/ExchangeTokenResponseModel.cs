using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Exchange Token response.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Deserialization.")]
[ExcludeFromCodeCoverage]
public class ExchangeTokenResponseModel
{
    /// <summary>
    /// Gets or sets the <see cref="AccessToken"/>.
    /// </summary>
    [JsonProperty(PropertyName = "access_token")]
    public string AccessToken { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="ItemId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "item_id")]
    public string ItemId { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="RequestId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "request_id")]
    public string? RequestId { get; set; }
}
