/*
 * Pairs the obsolete loan header and detail models, the same shape CreateLoanResponse uses.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class LoanPaymentDetailResponseModel
    {
        public LoanHeaderModel LoanHeader { get; set; }

        public LoanDetailModel LoanDetail { get; set; }
    }
}
