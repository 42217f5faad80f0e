/*
 * Groups a due amount, a payoff amount and a past-due amount for the record identified by HdrId.
 * Nothing here computes or checks them.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class AmountDueResponseModel
    {
        public int HdrId { get; set; }

        public decimal AmountDue { get; set; }

        public decimal PayoffAmount { get; set; }

        public decimal PastDueAmount { get; set; }
    }
}
