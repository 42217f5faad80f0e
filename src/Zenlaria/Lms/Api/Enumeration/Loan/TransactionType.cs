namespace Zenlaria.Lms.Api.Enumeration.Loan;

/// <summary>
/// Kind of a loan transaction.
/// </summary>
public enum TransactionType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
