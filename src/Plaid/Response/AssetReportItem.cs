using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report item.
/// </summary>
public class AssetReportItem
{
    /// <summary>
    /// Gets accounts.
    /// </summary>
    [JsonProperty(PropertyName = "accounts")]
    public List<AssetReportAccount> Accounts { get; private set; } = null!;

    /// <summary>
    /// Gets or sets date last updated.
    /// </summary>
    [JsonProperty(PropertyName = "date_last_updated")]
    public DateTime DateLastUpdated { get; set; }

    /// <summary>
    /// Gets or sets institution id.
    /// </summary>
    [JsonProperty(PropertyName = "institution_id")]
    public string? InstitutionId { get; set; }

    /// <summary>
    /// Gets or sets institution name.
    /// </summary>
    [JsonProperty(PropertyName = "institution_name")]
    public string? InstitutionName { get; set; }

    /// <summary>
    /// Gets or sets item id.
    /// </summary>
    [JsonProperty(PropertyName = "item_id")]
    public string ItemId { get; set; } = null!;
}
