namespace Zenlaria.Lms.Api.Enumeration.Loan;

/// <summary>
/// Kind of a loan fee.
/// </summary>
public enum FeeType
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,

    /// <summary>
    /// Fee always charged.
    /// </summary>
    Mandatory = 1,

    /// <summary>
    /// Fee the customer may choose.
    /// </summary>
    Optional = 2,
}
