using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;

/// <summary>
/// Refresh Asset Report request options.
/// </summary>
public class RefreshAssetReportRequestModelOptions
{
    /// <summary>
    /// Gets or sets the <see cref="Webhook"/>.
    /// </summary>
    [JsonProperty(PropertyName = "webhook")]
    public string? Webhook { get; set; }
}
