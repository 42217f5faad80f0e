namespace Zenlaria.Lms.Api.Enumeration.Loan;

/// <summary>
/// Status of a loan.
/// </summary>
public enum LoanStatus
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
