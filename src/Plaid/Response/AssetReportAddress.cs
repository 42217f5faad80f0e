using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report address.
/// </summary>
public class AssetReportAddress
{
    /// <summary>
    /// Gets or sets data.
    /// </summary>
    [JsonProperty(PropertyName = "data")]
    public AssetReportData Data { get; set; } = null!;

    /// <summary>
    /// Gets or sets is primary.
    /// </summary>
    [JsonProperty(PropertyName = "primary")]
    public bool Primary { get; set; }
}
