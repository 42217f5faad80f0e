/*
 * Holds autopay enrollment choices: an enroll flag, a type string, and card and bank ids as
 * unsigned integers.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class CreateLoanAutoPay
    {
        public bool EnrollAutopay { get; set; }
        public string AutopayType { get; set; }
        public uint AutopayCardId { get; set; }
        public uint AutopayBankId { get; set; }
    }
}
