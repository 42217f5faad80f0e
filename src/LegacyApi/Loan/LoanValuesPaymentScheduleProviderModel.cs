/*
 * Describes one row of a payment schedule, with its number, start and due dates, day count,
 * balance, payment, principal, fee, payoff and paid date.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class LoanValuesPaymentScheduleProviderModel
  {
    public uint PmtId { get; set; }
    public uint PmtNumber { get; set; }
    /// <summary>
    /// The dates are nullable, so a row can leave any of them out. The counts are unsigned and
    /// cannot be negative.
    /// </summary>
    public DateTime? StartDate { get; set; }
    public DateTime? DueDate { get; set; }
    public uint Days { get; set; }
    public decimal Balance { get; set; }
    public decimal Payment { get; set; }
    public decimal Prin { get; set; }
    public decimal Fee { get; set; }
    public decimal Payoff { get; set; }
    public DateTime? PaidDate { get; set; }
    public IEnumerable<string> Errors { get; set; }
  }
}
