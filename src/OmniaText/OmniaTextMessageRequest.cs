using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;

/// <summary>
/// Omnia Text message request.
/// </summary>
[SuppressMessage(category: "Microsoft.Style", checkId: "IDE0079:Remove unnecessary suppression", Justification = "Used by Serialization.")]
public class OmniaTextMessageRequest
{
    /// <summary>
    /// Gets or sets the <see cref="Type"/>.
    /// </summary>
    public OmniaTextMessageType Type { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="Message"/>.
    /// </summary>
    public string Message { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="Recipients"/>.
    /// </summary>
    public List<string> Recipients { get; set; } = null!;

    /// <summary>
    /// Gets or sets the <see cref="SendDate"/>.
    /// </summary>
    public DateTime? SendDate { get; set; }

    /// <summary>
    /// Gets or sets the <see cref="ResponseTime"/>.
    /// </summary>
    public DateTime? ResponseTime { get; set; }
}
