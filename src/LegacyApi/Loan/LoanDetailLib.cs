/*
 * Carries a summary of one loan, including its status, balances, store, lender and autopay
 * settings, with a list of error messages.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class LoanDetailLib
  {
    /// <summary>
    /// Errors starts as an empty list, so messages can be added without a null check. The public
    /// setter can still replace it with null.
    /// </summary>
    public LoanDetailLib()
    {
      Errors = new List<string>();
    }

    public string PublicLoanId { get; set; }
    /// <summary>
    /// DaysLate, the date fields, Recent and CreditLimit are kept as strings, so this class
    /// enforces no numeric or date format on them.
    /// </summary>
    public string DaysLate { get; set; }
    public string LastPmtDate { get; set; }
    public string PaidOffDate { get; set; }
    public string Recent { get; set; }
    public string StateDbId { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// Balance, PrinBalance and FeeBalance are stored separately, and nothing here computes one
    /// from the others.
    /// </summary>
    public decimal Balance { get; set; }
    public decimal PrinBalance { get; set; }
    public decimal FeeBalance { get; set; }
    public decimal EarnedPrin { get; set; }
    public decimal EarnedFees { get; set; }
    public string SubStatus { get; set; }
    public string AccountNum { get; set; }
    public string LoanModelName { get; set; }
    public string StoreName { get; set; }
    public string CreditLimit { get; set; }
    public string IRepoStatus { get; set; }
    public decimal PastDueAmount { get; set; }
    public string Lender { get; set; }
    public string SuretyBondCo { get; set; }
    public bool IsAutoPay { get; set; }
    public string AutoPayMethod { get; set; }
    public int AutoPayCardId { get; set; }

    public List<string> Errors { get; set; }
  }
}
