namespace Zenlaria.Lms.Api.Enumeration;

/// <summary>
/// Output type of a document in a print chain.
/// </summary>
public enum PrintChainDocumentType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,

    /// <summary>
    /// PDF document.
    /// </summary>
    Pdf = 1,
}
