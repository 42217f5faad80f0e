using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Exchange Token request.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Serialization.")]
[ExcludeFromCodeCoverage]
public class ExchangeTokenRequestModel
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
    /// Gets or sets the <see cref="PublicToken"/>.
    /// </summary>
    [JsonProperty(PropertyName = "public_token")]
    public string PublicToken { get; set; } = null!;
}
