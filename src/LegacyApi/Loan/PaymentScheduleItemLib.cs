/*
 * Describes one payment-schedule row, including an optional line-of-credit due date and a list of
 * error messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class PaymentScheduleItemLib
  {
    /// <summary>
    /// The constructor is private, so code outside the class cannot create an instance with new.
    /// Any instance that does go through this constructor starts with an empty Errors list.
    /// </summary>
    private PaymentScheduleItemLib()
    {
      Errors = new List<string>();
    }

    public int PmtId { get; set; }
    public int PmtNumber { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime DueDate { get; set; }
    public DateTime? LocDueDate { get; set; }
    public int Days { get; set; }
    public decimal Balance { get; set; }
    public decimal Payment { get; set; }
    public decimal Prin { get; set; }
    public decimal Fee { get; set; }
    public decimal Payoff { get; set; }
    /// <summary>
    /// PaidDate is a string, while StartDate and DueDate are DateTime values.
    /// </summary>
    public string PaidDate { get; set; }
    public List<string> Errors { get; set; }
  }
}
