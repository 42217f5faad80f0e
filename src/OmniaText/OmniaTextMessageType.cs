namespace Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;

/// <summary>
/// OmniaTextMessageType enum.
/// </summary>
public enum OmniaTextMessageType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,

    /// <summary>
    /// Sms type.
    /// </summary>
    Sms = 1,

    /// <summary>
    /// Mms type.
    /// </summary>
    Mms = 2,
}
