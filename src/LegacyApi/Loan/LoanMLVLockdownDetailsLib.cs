/*
 * Carries maximum-loan-value lockdown details for a loan, including expiry, available cash, booked
 * principal balance and a disabled flag, with a list of error messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class LoanMLVLockdownDetailsLib
  {
    /// <summary>
    /// The constructor sets every flag to false and both dates to DateTime.MinValue, which match
    /// the C# defaults, and starts Errors as an empty list. A date still at MinValue has not been
    /// set to any other value.
    /// </summary>
    public LoanMLVLockdownDetailsLib()
    {
      Errors = new List<string>();
      IsExpired = false;
      ExpireDate = DateTime.MinValue;
      IsCashAvailable = false;
      BalanceAsOfDate = DateTime.MinValue;
      DisabledForLoan = false;
    }

    public decimal MaxLoanValue { get; set; }

    public DateTime ExpireDate { get; set; }

    public bool IsExpired { get; set; }

    public bool IsCashAvailable { get; set; }

    public decimal CashAvailableValue { get; set; }

    public string CashAvailableDescription { get; set; }

    public long SourceACVAppId { get; set; }

    public decimal RootFeeIncludedAmount { get; set; }

    public decimal BookedPrinBalance { get; set; }

    public DateTime BalanceAsOfDate { get; set; }

    public bool DisabledForLoan { get; set; }

    public List<string> Errors { get; set; }
  }
}
