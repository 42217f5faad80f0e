using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Retrieve Asset Report request.
/// </summary>
public class RetrieveAssetReportRequestModel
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
    /// Gets or sets the <see cref="AssetReportToken"/>.
    /// </summary>
    [JsonProperty(PropertyName = "asset_report_token")]
    public string AssetReportToken { get; set; } = null!;
}
