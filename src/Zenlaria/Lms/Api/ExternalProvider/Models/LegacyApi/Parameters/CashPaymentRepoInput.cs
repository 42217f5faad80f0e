/*
 * Input for recording a cash payment: company and header ids, the amount, optional partner user
 * and location ids, and the legacy API address and credentials carried along with it.
 * ExcludeFromCodeCoverage keeps the class out of coverage reports.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Models.LegacyApi.Parameters
{
    [ExcludeFromCodeCoverage]
    public class CashPaymentRepoInput
    {
        public uint CompanyId { get; set; }
        public uint HeaderId { get; set; }
        public decimal Amount { get; set; }
        public uint? PartnerUserId { get; set; }
        public uint? PartnerLocationId { get; set; }
        public string LegacyApiUrl { get; set; }
        public string LegacyApiUser { get; set; }
        public string LegacyApiPassword { get; set; }
    }
}
