using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

/// <summary>
/// Income response model.
/// </summary>
public class IncomeModel
{
    /// <summary>
    /// Gets the income streams.
    /// </summary>
    [JsonProperty(PropertyName = "income_streams")]
    public List<IncomeStream> IncomeStreams { get; private set; } = null!;

    /// <summary>
    /// Gets or sets the last year income.
    /// </summary>
    [JsonProperty(PropertyName = "last_year_income")]
    public int LastYearIncome { get; set; }

    /// <summary>
    /// Gets or sets the last year income before tax.
    /// </summary>
    [JsonProperty(PropertyName = "last_year_income_before_tax")]
    public int LastYearIncomeBeforeTax { get; set; }

    /// <summary>
    /// Gets or sets the max number of overlapping income streams.
    /// </summary>
    [JsonProperty(PropertyName = "max_number_of_overlapping_income_streams")]
    public int MaxNumberOfOverlappingIncomeStreams { get; set; }

    /// <summary>
    /// Gets or sets the number of income streams.
    /// </summary>
    [JsonProperty(PropertyName = "number_of_income_streams")]
    public int NumberOfIncomeStreams { get; set; }

    /// <summary>
    /// Gets or sets the projected yearly income.
    /// </summary>
    [JsonProperty(PropertyName = "projected_yearly_income")]
    public int ProjectedYearlyIncome { get; set; }

    /// <summary>
    /// Gets or sets the projected yearly income before tax.
    /// </summary>
    [JsonProperty(PropertyName = "projected_yearly_income_before_tax")]
    public int ProjectedYearlyIncomeBeforeTax { get; set; }
}
