namespace Zenlaria.Lms.Api.Enumeration.Document;

/// <summary>
/// Action taken on a signature screen.
/// </summary>
public enum SignatureScreenActionType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
