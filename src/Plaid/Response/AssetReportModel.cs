using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report.
/// </summary>
public class AssetReportModel
{
    /// <summary>
    /// Gets or sets the <see cref="AssetReportId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "asset_report_id")]
    public string AssetReportId { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="ClientReportId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "client_report_id")]
    public string? ClientReportId { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="DateGenerated"/>.
    /// </summary>
    [JsonProperty(PropertyName = "date_generated")]
    public DateTime DateGenerated { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="DaysRequested"/>.
    /// </summary>
    [JsonProperty(PropertyName = "days_requested")]
    public int DaysRequested { get; set; }

    /// <summary>
    /// Gets the <see cref="Items"/>.
    /// </summary>
    [JsonProperty(PropertyName = "items")]
    public List<AssetReportItem> Items { get; private set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="User"/>.
    /// </summary>
    [JsonProperty(PropertyName = "user")]
    public AssetReportUser User { get; set; } = null!;
}
