/*
 * Carries a single integer TransactionId, which is the whole response.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class LegacyCreditCardPaymentResponseModel
    {
        public int TransactionId { get; set; }
    }
}
