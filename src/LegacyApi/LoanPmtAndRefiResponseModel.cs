/*
 * Returns a transaction id together with a new loan's numeric id, its due date and its string
 * public id.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class LoanPmtAndRefiResponseModel
    {
        public uint TransactionId { get; set; }

        public uint NewLoanId { get; set; }

        public DateTime NewLoanDueDate { get; set; }

        public string NewLoanPublicId { get; set; }
    }
}
