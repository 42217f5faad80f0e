namespace Zenlaria.Lms.Api.Enumeration.Loan;

/// <summary>
/// Way the funds of a loan or draw are disbursed.
/// </summary>
public enum FundingMethod
{
    /// <summary>
    /// None.
    /// </summary>
    None = 0,

    /// <summary>
    /// To the customer's bank account.
    /// </summary>
    CustomerBankAccount = 1,

    /// <summary>
    /// To the customer's card.
    /// </summary>
    CustomerCard = 2,

    /// <summary>
    /// To an existing prepaid card.
    /// </summary>
    PrepaidCard = 3,

    /// <summary>
    /// To a new prepaid card.
    /// </summary>
    NewPrepaidCard = 4,
}
