using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;

/// <summary>
/// Omnia Text auth request.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Serialization.")]
public class OmniaTextAuthRequest
{
    /// <summary>
    /// Gets or sets the <see cref="Username"/>.
    /// </summary>
    public string Username { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Password"/>.
    /// </summary>
    public string Password { get; set; } = null!;
}
