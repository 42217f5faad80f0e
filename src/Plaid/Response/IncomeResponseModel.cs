using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Income response model.
/// </summary>
public class IncomeResponseModel
{
    /// <summary>
    /// Gets or sets the income.
    /// </summary>
    [JsonProperty(PropertyName = "income")]
    public IncomeModel Income { get; set; } = null!;

    /// <summary>
    /// Gets or sets the request id.
    /// </summary>
    [JsonProperty(PropertyName = "request_id")]
    public string RequestId { get; set; } = null!;
}
