using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Create Asset Report response.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Deserialization.")]
public class CreateAssetReportResponseModel
{
    /// <summary>
    /// Gets or sets the <see cref="AssetReportId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "asset_report_id")]
    public string? AssetReportId { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="AssetReportToken"/>.
    /// </summary>
    [JsonProperty(PropertyName = "asset_report_token")]
    public string AssetReportToken { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="RequestId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "request_id")]
    public string? RequestId { get; set; }
}
