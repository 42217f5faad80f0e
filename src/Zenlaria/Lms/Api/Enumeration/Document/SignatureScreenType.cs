namespace Zenlaria.Lms.Api.Enumeration.Document;

/// <summary>
/// Kind of a signature screen.
/// </summary>
public enum SignatureScreenType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
