using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using Zenlaria.Lms.Api.Enumeration.Loan;
using Zenlaria.Shared.Api.Models.Application.V2;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    /// <summary>
    /// Request to originate a loan; id fields are uint, so 0 is the only way to express an unset
    /// reference.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class CreateLoanRequest
    {
        public uint CompanyId { get; set; }

        public uint CustomerId { get; set; }

        public uint StoreId { get; set; }

        public uint LoanModelId { get; set; }

        /// <summary>
        /// Zero when there is no cosigner, since the type cannot hold null.
        /// </summary>
        public uint CosignerId { get; set; }

        public DateTime OriginationDate { get; set; }

        public DateTime FundingDate { get; set; }

        public decimal LoanAmount { get; set; }

        public DateTime DueDate { get; set; }

        public int NumberOfPayments { get; set; }

        public uint BankId { get; set; }

        /// <summary>
        /// Required-valued enum, while FundingLocation is nullable and may be omitted.
        /// </summary>
        public FundingMethod FundingMethod { get; set; }

        public FundingMethodLocation? FundingLocation { get; set; }

        /// <summary>
        /// Zero when funding is not to a card.
        /// </summary>
        public uint FundingCardId { get; set; }

        /// <summary>
        /// Get a collection of Alternate Disbursements
        /// </summary>
        public IEnumerable<DisbursementItem> Disbursements { get; set; } = Enumerable.Empty<DisbursementItem>();

        /// <summary>
        /// Get a collection of refinance data
        /// </summary>
        public List<LoanRefinance> RefinanceData { get; set; } = new List<LoanRefinance>();

        /// <summary>
        /// Optional Fees
        /// </summary>
        public uint[] OptionalFees { get; set; } = Array.Empty<uint>();

        /// <summary>
        /// Get or set the autopay data.
        /// </summary>
        public CreateLoanAutoPay AutopayEnrollment { get; set; }

        /// <summary>
        /// Initial Status of this loan
        /// </summary>
        public LoanStatus? InitialLoanStatus { get; set; }

        /// <summary>
        /// Gets or sets the initial draw amount for a line of credit loan.
        /// </summary>
        public decimal? InitialDrawAmount { get; set; }

        /// <summary>
        /// Workflow context used to create this loan
        /// </summary>
        public uint? WorkflowId { get; set; }

        /// <summary>
        /// Whether the origination should run the Mandatory Fee setup process.
        /// </summary>
        public bool IsComponentWorkflow { get; set; }
    }

    /// <summary>
    /// One existing loan folded into the new loan on refinance.
    /// </summary>
    public class LoanRefinance
    {
        public uint HeaderId { get; set; }
        public uint LoanModelId { get; set; }
        public uint StoreId { get; set; }

        /// <summary>
        /// Null when no payment is taken against the refinanced loan.
        /// </summary>
        public LoanRefinancePayment? Payment { get; set; }
    }

    public class LoanRefinancePayment
    {
        public decimal Amount { get; set; }
        public DateTime PaymentDate { get; set; }
        public Zenlaria.Lms.Api.Enumeration.PaymentMethod PaymentMethod { get; set; }
        public uint BankId { get; set; }
        public uint CardId { get; set; }

    }
}
