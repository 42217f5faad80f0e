namespace Zenlaria.Lms.Api.Enumeration.Loan;

/// <summary>
/// Source of a loan's payment schedule.
/// </summary>
public enum PaymentScheduleSourceType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,
}
