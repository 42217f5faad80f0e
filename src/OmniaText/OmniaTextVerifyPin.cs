using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;

/// <summary>
/// Omnia Text verify pin.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Serialization.")]
public class OmniaTextVerifyPin
{
    /// <summary>
    /// Gets or sets the <see cref="MobileNumber"/>.
    /// </summary>
    public string MobileNumber { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Pin"/>.
    /// </summary>
    public string Pin { get; set; } = null!;
}
