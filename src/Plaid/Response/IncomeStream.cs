using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Income stream model.
/// </summary>
public class IncomeStream
{
    /// <summary>
    /// Gets or sets the confidence.
    /// </summary>
    [JsonProperty(PropertyName = "confidence")]
    public double Confidence { get; set; }

    /// <summary>
    /// Gets or sets the days.
    /// </summary>
    [JsonProperty(PropertyName = "days")]
    public int Days { get; set; }

    /// <summary>
    /// Gets or sets the monthly income.
    /// </summary>
    [JsonProperty(PropertyName = "monthly_income")]
    public int MonthlyIncome { get; set; }

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    [JsonProperty(PropertyName = "name")]
    public string Name { get; set; } = null!;
}
