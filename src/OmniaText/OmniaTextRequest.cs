using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;

/// <summary>
/// Omnia Text Request.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Serialization.")]
public class OmniaTextRequest
{
    /// <summary>
    /// Gets or sets the <see cref="AccountId"/>.
    /// </summary>
    public string AccountId { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="CompanyName"/>.
    /// </summary>
    public string CompanyName { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Message"/>.
    /// </summary>
    public string Message { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="CellNumber"/>.
    /// </summary>
    public string CellNumber { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="ShortCode"/>.
    /// </summary>
    public string ShortCode { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="MessageType"/>.
    /// </summary>
    public string MessageType { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="ReceivedTime"/>.
    /// </summary>
    public string ReceivedTime { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="MessageId"/>.
    /// </summary>
    public string MessageId { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="FileUrl"/>.
    /// </summary>
    public string FileUrl { get; set; } = null!;
}
