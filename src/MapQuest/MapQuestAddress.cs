using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.MapQuest;

/// <summary>
/// <see cref="MapQuestAddress"/> object.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Model necessary when signing up for batch service.")]
[ExcludeFromCodeCoverage]
public class MapQuestAddress
{
    /// <summary>
    /// Gets or sets the <see cref="AddressLine1"/>.
    /// </summary>
    public string AddressLine1 { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="AddressLine2"/>.
    /// </summary>
    public string AddressLine2 { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="City"/>.
    /// </summary>
    public string City { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="StateAbbreviation"/>.
    /// </summary>
    public string StateAbbreviation { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="StateName"/>.
    /// </summary>
    public string StateName { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Zip"/>.
    /// </summary>
    public string Zip { get; set; } = null!;
}
