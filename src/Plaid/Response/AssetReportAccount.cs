using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Asset report account.
/// </summary>
public class AssetReportAccount
{
    /// <summary>
    /// Gets or sets account id.
    /// </summary>
    [JsonProperty(PropertyName = "account_id")]
    public string? AccountId { get; set; }

    /// <summary>
    /// Gets or sets balances.
    /// </summary>
    [JsonProperty(PropertyName = "balances")]
    public AssetReportBalances Balances { get; set; } = null!;

    /// <summary>
    /// Gets historical balances.
    /// </summary>
    [JsonProperty(PropertyName = "historical_balances")]
    public List<AssetReportHistoricalBalance> HistoricalBalances { get; private set; } = null!;

    /// <summary>
    /// Gets owners.
    /// </summary>
    [JsonProperty(PropertyName = "owners")]
    public List<AssetReportOwner> Owners { get; private set; } = null!;

    /// <summary>
    /// Gets transactions.
    /// </summary>
    [JsonProperty(PropertyName = "transactions")]
    public List<AssetReportTransaction> Transactions { get; private set; } = null!;
}
