using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Asset Report options.
/// </summary>
public class AssetReportOptionsModel
{
    /// <summary>
    /// Gets or sets the <see cref="ClientReportId"/>.
    /// </summary>
    [JsonProperty(PropertyName = "client_report_id")]
    public string? ClientReportId { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Webhook"/>.
    /// </summary>
    [JsonProperty(PropertyName = "webhook")]
    public string? Webhook { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="User"/>.
    /// </summary>
    [JsonProperty(PropertyName = "user")]
    public AssetReportClientUserModel? User { get; set; }
}
