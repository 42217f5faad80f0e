/*
 * Offered product terms: a maximum amount, loan duration, refinance value, product code and a
 * nested DefinitionDataModel, each omitted from JSON when null.
 */
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class ProductDataModel
{
    [JsonProperty("AmountMaximum", NullValueHandling = NullValueHandling.Ignore)]
    public double? AmountMaximum { get; set; }

    [JsonProperty("LoanDuration", NullValueHandling = NullValueHandling.Ignore)]
    public int? LoanDuration { get; set; }

    /// <summary>
    /// Refinance is an integer here, unlike the bool IsRefinance in ProductRequestModel.
    /// </summary>
    [JsonProperty("Refinance", NullValueHandling = NullValueHandling.Ignore)]
    public int? Refinance { get; set; }

    [JsonProperty("ProductCode", NullValueHandling = NullValueHandling.Ignore)]
    public string? ProductCode { get; set; }

    [JsonProperty("ProductDefinition", NullValueHandling = NullValueHandling.Ignore)]
    public DefinitionDataModel? ProductDefinition { get; set; }
}
