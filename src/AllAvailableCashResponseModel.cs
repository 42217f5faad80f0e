/*
 * Holds one loan's cash figures (balance, cash limit and cash available) with its origination
 * date, an optional restricted date and an optional principal balance. ExcludeFromCodeCoverage
 * keeps the class out of coverage reports.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model
{
    [ExcludeFromCodeCoverage]
    public class AllAvailableCashResponseModel
    {
        public uint LoanId { get; set; }
        public string PublicLoanId { get; set; }
        public decimal Balance { get; set; }
        public DateTime OriginationDate { get; set; }
        public DateTime? RestrictedDate { get; set; }
        public decimal CashLimit { get; set; }
        public decimal CashAvailable { get; set; }
        public decimal? PrincipalBalance { get; set; }

    }
}
