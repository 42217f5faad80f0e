/*
 * Lists display fields for one affected loan, every one of them nullable. The origination business
 * date is a string, and HdrId is a nullable int.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]

    public class ImpactedLoanInfo
    {
        public string? LoanNumber { get; set; }
        public string? LoanStatus { get; set; }
        public string? CustomerName { get; set; }
        public string? StoreName { get; set; }
        public string? StoreNum { get; set; }
        public string? OriginationBusinessDate { get; set; }
        public int? HdrId { get; set; }
    }
}
