namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

/// <summary>
/// Product definition sent to the decision engine with a product request.
/// </summary>
public class DefinitionDataModel
{
}
