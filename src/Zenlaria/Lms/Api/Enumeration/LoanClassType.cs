namespace Zenlaria.Lms.Api.Enumeration;

/// <summary>
/// Class of a loan.
/// </summary>
public enum LoanClassType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,

    /// <summary>
    /// Line-of-credit loan.
    /// </summary>
    LineOfCredit = 1,
}
