using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.MapQuest;

/// <summary>
/// <see cref="MapQuestCoordinates"/> model.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Model necessary when signing up for batch service.")]
[ExcludeFromCodeCoverage]
public class MapQuestCoordinates
{
    /// <summary>
    /// Gets or sets the <see cref="Latitude"/>.
    /// </summary>
    public decimal Latitude { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Longitude"/>.
    /// </summary>
    public decimal Longitude { get; set; }
}
