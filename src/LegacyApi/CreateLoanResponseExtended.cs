/*
 * Gathers the result of creating a loan in one object. It holds the header, detail and property
 * records, the signing state, figures such as APR, amount financed and finance charge, the key
 * dates, and the payment and fee schedules. It only stores values: nothing here computes APR or
 * checks that PaymentSchedule has NumberOfPayments entries.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Zenlaria.Lms.Api.Enumeration.Loan;
using Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    /// <summary>
    /// Serializable lets formatter-based serializers accept this type, but each member's type must
    /// also be serializable for that to succeed.
    /// </summary>
    [Serializable]
    [ExcludeFromCodeCoverage]
    public class CreateLoanResponseExtended
    {
        public LoanHeaderLib LoanHeader { get; set; }

        public LoanDetailLib LoanDetail { get; set; }

        public LoanPropertyLib[] Properties { get; set; }

        public SigningStatusType SigningStatus { get; set; }

        public DateTime? SigningCompletedOn { get; set; }

        public LoanMLVLockdownDetailsLib LoanMLVLockdownDetails { get; set; }

        public bool IsDDA { get; set; }

        public decimal APR { get; set; }

        public decimal AmountFinanced { get; set; }

        public decimal FinanceCharge { get; set; }

        public uint NumberOfPayments { get; set; }

        public decimal PaymentAmount { get; set; }

        public DateTime ContractDate { get; set; }

        public DateTime FundingDate { get; set; }

        public DateTime FirstDueDate { get; set; }

        public DateTime SecondDueDate { get; set; }

        public uint LoanClassTypeId { get; set; }

        public List<PaymentScheduleItemLib> PaymentSchedule { get; set; }

        public List<FeeItemLib> FeeSchedule { get; set; }

        public string PayFrequencyWording { get; set; }
    }
}
