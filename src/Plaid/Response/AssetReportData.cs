using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report.
/// </summary>
public class AssetReportData
{
    /// <summary>
    /// Gets or sets city.
    /// </summary>
    [JsonProperty(PropertyName = "city")]
    public string? City { get; set; }

    /// <summary>
    /// Gets or sets country.
    /// </summary>
    [JsonProperty(PropertyName = "country")]
    public string? Country { get; set; }

    /// <summary>
    /// Gets or sets postal code.
    /// </summary>
    [JsonProperty(PropertyName = "postal_code")]
    public string? PostalCode { get; set; }

    /// <summary>
    /// Gets or sets region.
    /// </summary>
    [JsonProperty(PropertyName = "region")]
    public string? Region { get; set; }

    /// <summary>
    /// Gets or sets street.
    /// </summary>
    [JsonProperty(PropertyName = "street")]
    public string? Street { get; set; }
}
