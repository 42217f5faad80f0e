using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report transaction.
/// </summary>
public class AssetReportTransaction
{
    /// <summary>
    /// Gets or sets account id.
    /// </summary>
    [JsonProperty(PropertyName = "account_id")]
    public string? AccountId { get; set; }

    /// <summary>
    /// Gets or sets the amount.
    /// </summary>
    [JsonProperty(PropertyName = "amount")]
    public decimal Amount { get; set; }

    /// <summary>
    /// Gets or sets the date.
    /// </summary>
    [JsonProperty(PropertyName = "date")]
    public string? Date { get; set; }

    /// <summary>
    /// Gets or sets iso currency code.
    /// </summary>
    [JsonProperty(PropertyName = "iso_currency_code")]
    public string? IsoCurrencyCode { get; set; }

    /// <summary>
    /// Gets or sets the original description.
    /// </summary>
    [JsonProperty(PropertyName = "original_description")]
    public string? OriginalDescription { get; set; }

    /// <summary>
    /// Gets or sets is pending.
    /// </summary>
    [JsonProperty(PropertyName = "pending")]
    public bool Pending { get; set; }

    /// <summary>
    /// Gets or sets transaction id.
    /// </summary>
    [JsonProperty(PropertyName = "transaction_id")]
    public string? TransactionId { get; set; }

    /// <summary>
    /// Gets or sets unofficial currency code.
    /// </summary>
    [JsonProperty(PropertyName = "unofficial_currency_code")]
    public object? UnofficialCurrencyCode { get; set; }
}
