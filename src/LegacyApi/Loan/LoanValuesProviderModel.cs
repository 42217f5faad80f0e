/*
 * Gathers the quoted values for a loan. These are the amount, fees, APR, payment count and amount,
 * first and second due dates, draw fee settings, minimum draw, pay-frequency wording, and the
 * payment and fee schedules.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class LoanValuesProviderModel
  {
    public uint LoanModelId { get; set; }
    public decimal LoanAmount { get; set; }
    public decimal FeesAmount { get; set; }
    public decimal APR { get; set; }
    public uint NumberOfPayments { get; set; }
    public decimal PaymentAmount { get; set; }
    public DateTime FirstDueDate { get; set; }
    public DateTime SecondDueDate { get; set; }
    public decimal DrawFeeFlat { get; set; }
    public decimal DrawFeePercent { get; set; }
    public bool IsDrawFeePrePaidPrinSubtract { get; set; }
    public uint LoanClassTypeId { get; set; }
    public decimal MinimumDrawAmount { get; set; }
    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    public string PayFrequencyWording { get; set; } = string.Empty;
    /// <summary>
    /// Both schedules start as empty sequences, so they can be enumerated without a null check
    /// unless a caller or a deserializer sets them to null.
    /// </summary>
    public IEnumerable<LoanValuesPaymentScheduleProviderModel> PaymentSchedule { get; set; } = Enumerable.Empty<LoanValuesPaymentScheduleProviderModel>();
    public IEnumerable<FeeItemLib> FeeSchedule { get; set; } = Enumerable.Empty<FeeItemLib>();
  }
}
