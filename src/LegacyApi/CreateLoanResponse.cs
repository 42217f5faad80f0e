/*
 * Pairs a loan header with a loan detail, and both of those types are declared obsolete.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class CreateLoanResponse
    {
        public LoanHeaderModel LoanHeader { get; set; }

        public LoanDetailModel LoanDetail { get; set; }
    }
}
