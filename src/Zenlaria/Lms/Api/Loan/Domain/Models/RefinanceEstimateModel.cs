/*
 * Refinance estimate: the payment required to refinance, the payment frequency as text, and a
 * schedule of payment rows. Each row holds ids, a day count, decimal amounts and dates kept as
 * strings, so no date parsing or validation happens here.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.Loan.Domain.Models
{
    [ExcludeFromCodeCoverage]
    public class RefinanceEstimateModel
    {
        public decimal PaymentAmountRequiredToRefinance { get; set; }
        public string? PaymentFrequency { get; set; }

        public IEnumerable<PaySchedulePaymentModel>? PaymentSchedule { get; set; }

    }

    [ExcludeFromCodeCoverage]
    public class PaySchedulePaymentModel
    {
        public int PmtId { get; set; }
        public int PmtNumber { get; set; }
        public string? StartDate { get; set; }
        public string? DueDate { get; set; }
        public int Days { get; set; }
        public decimal Balance { get; set; }
        public decimal Payment { get; set; }
        public decimal Prin { get; set; }
        public decimal Fee { get; set; }
        public decimal Payoff { get; set; }
        public string? PaidDate { get; set; }
    }
}
