using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report email.
/// </summary>
public class AssetReportEmail
{
    /// <summary>
    /// Gets or sets data.
    /// </summary>
    [JsonProperty(PropertyName = "data")]
    public string Data { get; set; } = null!;

    /// <summary>
    /// Gets or sets is primary.
    /// </summary>
    [JsonProperty(PropertyName = "primary")]
    public bool Primary { get; set; }

    /// <summary>
    /// Gets or sets type.
    /// </summary>
    [JsonProperty(PropertyName = "type")]
    public string? Type { get; set; }
}
