using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;

/// <summary>
/// Omnia Text check verification response.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Deserialization.")]
public class OmniaTextCheckVerificationResponse
{
    /// <summary>
    /// Gets or sets the <see cref="Id"/>.
    /// </summary>
    public uint Id { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="AccountId"/>.
    /// </summary>
    public Guid? AccountId { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="ShortCode"/>.
    /// </summary>
    public string? ShortCode { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="MobileNumber"/>.
    /// </summary>
    public string MobileNumber { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Verified"/>.
    /// </summary>
    public bool Verified { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="VerifiedDate"/>.
    /// </summary>
    public DateTime? VerifiedDate { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="OptedOut"/>.
    /// </summary>
    public bool OptedOut { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="OptedOutDate"/>.
    /// </summary>
    public DateTime? OptedOutDate { get; set; }
}
