/*
 * Describes one open loan for a customer. It gives the store's details, original and current
 * principal and fee amounts, key dates, the next and last payments, the payoff amount, refinance
 * eligibility, available amounts, loan model limits, status, and tags.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Zenlaria.Lms.Api.Enumeration;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class OpenLoanModel
  {
    public uint? StoreId { get; set; }
    public string StoreNumber { get; set; }
    public string StoreName { get; set; }
    public string StoreAddress { get; set; }
    public string StoreCity { get; set; }
    public string StoreState { get; set; }
    public string StoreZip { get; set; }
    public string StorePhone { get; set; }
    /// <summary>
    /// The amounts and dates from here through PayOffAmount are nullable, so a missing value stays
    /// separate from zero or DateTime.MinValue.
    /// </summary>
    public decimal? OriginalPrincipal { get; set; }
    public decimal? OriginalFees { get; set; }
    public decimal? PrincipalBalance { get; set; }
    public decimal? FeeBalance { get; set; }
    public decimal? OriginalFeeApr { get; set; }
    public DateTime? LoanDate { get; set; }
    public DateTime? DueDate { get; set; }
    public DateTime? NextPaymentScheduleDate { get; set; }
    public decimal? NextPaymentScheduleAmount { get; set; }
    public decimal? AmountDue { get; set; }
    public DateTime? LastPaymentDate { get; set; }
    public decimal? LastPaymentAmount { get; set; }
    public uint? LoanId { get; set; }
    public string LoanType { get; set; }
    public string PublicLoanId { get; set; }
    public decimal? PayOffAmount { get; set; }
    /// <summary>
    /// From here, most members are not nullable, so an unset one reads as false, 0 or the enum's
    /// zero value.
    /// </summary>
    public bool IsEligibleForRefinance{ get; set; }
    public decimal AmountAvailable{ get; set; }
    public decimal AvailableCredit { get; set; }
    /// <summary>
    /// LoanClassTypeId is typed as the LoanClassType enum, not as a number.
    /// </summary>
    public LoanClassType LoanClassTypeId { get; set; }
    public uint LoanModelId{ get; set; }
    public decimal LoanModelMinimum{ get; set; }
    public decimal LoanModelMaximum{ get; set; }
    public bool IsACHOrCardPaymentScheduled { get; set; }
    public bool AllowFeesToRollover { get; set; }
    /// <summary>
    /// The Enumeration.Loan prefix is needed because only the parent Zenlaria.Lms.Api.Enumeration
    /// namespace is imported.
    /// </summary>
    public Enumeration.Loan.PaymentScheduleSourceType PaymentScheduleSource { get; set; }
    public bool IsInRescindPeriod { get; set; }
    public Enumeration.Loan.LoanStatus? StatusId { get; set; }
    public string StatusText { get; set; }
    public uint? SubStatusId { get; set; }
    public string SubStatusText { get; set; }
    public uint CustomerId { get; set; }
    public uint PrevHdrId { get; set; }
    /// <summary>
    /// LoanTags is not initialized, so it can be null.
    /// </summary>
    public string[] LoanTags { get; set; }
    public int PaymentPlanType { get; set; }
  }
}
