namespace Zenlaria.Lms.Api.Enumeration.Loan;

/// <summary>
/// Where a loan is funded.
/// </summary>
public enum FundingMethodLocation
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
