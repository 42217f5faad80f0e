namespace Zenlaria.Lms.Api.Enumeration.Loan;

/// <summary>
/// Kind of a loan's rescind period.
/// </summary>
public enum RescindPeriodType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
