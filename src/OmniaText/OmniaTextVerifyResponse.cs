using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;

/// <summary>
/// Omnia Text verification response.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Deserialization.")]
public class OmniaTextVerifyResponse
{
    /// <summary>
    /// Gets or sets the <see cref="Success"/>.
    /// </summary>
    public bool Success { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="ErrorMessage"/>.
    /// </summary>
    public string? ErrorMessage { get; set; }
}
