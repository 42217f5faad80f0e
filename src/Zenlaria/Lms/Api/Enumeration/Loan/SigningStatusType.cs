namespace Zenlaria.Lms.Api.Enumeration.Loan;

/// <summary>
/// Signing status of a loan's documents.
/// </summary>
public enum SigningStatusType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
