using System.ComponentModel;

namespace Zenlaria.Lms.Api.ExternalProvider.LegacyApi;

/// <summary>
/// Values start at 1, so 0 is not a defined member. Description holds bilingual display text.
/// </summary>
public enum BankAccountEntityType
{
    /// <summary>
    /// Checking account.
    /// </summary>
    [Description("Checking / Cheques")]
    Checking = 1,

    /// <summary>
    /// Savings account.
    /// </summary>
    [Description("Savings / Ahorros")]
    Savings = 2,
}
