using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Refresh Asset Report request.
/// </summary>
public class RefreshAssetReportRequestModel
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

    /// <summary>
    /// Gets or sets the <see cref="DaysRequested"/>.
    /// </summary>
    [JsonProperty(PropertyName = "days_requested")]
    public int DaysRequested { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Options"/>.
    /// </summary>
    [JsonProperty(PropertyName = "options")]
    public RefreshAssetReportRequestModelOptions? Options { get; set; }
}
