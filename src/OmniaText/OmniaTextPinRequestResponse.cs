using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;

/// <summary>
/// OmniaText pin request response.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Deserialization.")]
public class OmniaTextPinRequestResponse
{
    /// <summary>
    /// Gets or sets the <see cref="Success"/>.
    /// </summary>
    public bool? Success { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Message"/>.
    /// </summary>
    public string? Message { get; set; }

    /// <summary>
    /// Gets or sets the pin.
    /// </summary>
    public string? Pin { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="ResponseDate"/>.
    /// </summary>
    public DateTime? ResponseDate { get; set; }
}
