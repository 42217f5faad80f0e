using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Balance for Asset Report.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Deserialization.")]
public class AssetReportBalances
{
    /// <summary>
    /// Gets or sets available balance.
    /// </summary>
    [JsonProperty(PropertyName = "available")]
    public decimal? Available { get; set; }

    /// <summary>
    /// Gets or sets current balance.
    /// </summary>
    [JsonProperty(PropertyName = "current")]
    public decimal Current { get; set; }

    /// <summary>
    /// Gets or sets iso currency code.
    /// </summary>
    [JsonProperty(PropertyName = "iso_currency_code")]
    public string? IsoCurrencyCode { get; set; }

    /// <summary>
    /// Gets or sets limit.
    /// </summary>
    [JsonProperty(PropertyName = "limit")]
    public object? Limit { get; set; }

    /// <summary>
    /// Gets or sets unofficial currency code.
    /// </summary>
    [JsonProperty(PropertyName = "unofficial_currency_code")]
    public object? UnofficialCurrencyCode { get; set; }
}
