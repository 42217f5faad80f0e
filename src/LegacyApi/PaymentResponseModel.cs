/*
 * Returns the transaction identifier produced by a payment request.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class PaymentResponseModel
  {
    public uint TransactionId { get; set; }
  }
}
