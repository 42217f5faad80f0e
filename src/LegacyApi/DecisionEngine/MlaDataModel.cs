namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

/// <summary>
/// Military Lending Act information sent to the decision engine.
/// </summary>
public class MlaDataModel
{
}
