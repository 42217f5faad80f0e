/*
 * Holds an autopay enrollment flag, a type string, and card and bank identifiers.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  public class AutopayRequest
  {
    public bool EnrollAutopay { get; set; }
    public string AutopayType { get; set; }
    public uint AutopayCardId { get; set; }
    public uint AutopayBankId { get; set; }

  }
}
