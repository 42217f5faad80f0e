using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report historical balance.
/// </summary>
public class AssetReportHistoricalBalance
{
    /// <summary>
    /// Gets or sets current.
    /// </summary>
    [JsonProperty(PropertyName = "current")]
    public decimal Current { get; set; }

    /// <summary>
    /// Gets or sets date.
    /// </summary>
    [JsonProperty(PropertyName = "date")]
    public string? Date { get; set; }

    /// <summary>
    /// Gets or sets iso currency code.
    /// </summary>
    [JsonProperty(PropertyName = "iso_currency_code")]
    public string? IsoCurrencyCode { get; set; }

    /// <summary>
    /// Gets or sets unofficial currency code.
    /// </summary>
    [JsonProperty(PropertyName = "unofficial_currency_code")]
    public object? UnofficialCurrencyCode { get; set; }
}
