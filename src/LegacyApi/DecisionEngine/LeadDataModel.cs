namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

/// <summary>
/// Lead information sent to the decision engine.
/// </summary>
public class LeadDataModel
{
}
