namespace Zenlaria.Lms.Api.Enumeration.Document;

/// <summary>
/// Device a document is signed on.
/// </summary>
public enum SignatureDevice
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
