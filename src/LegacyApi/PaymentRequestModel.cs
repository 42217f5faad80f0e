/*
 * Carries the company, user and header identifiers for a payment, with the amount, the method
 * number and optional partner user and location identifiers.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class PaymentRequestModel
  {
    public PaymentRequestModel()
    {
    }

    public uint CompanyId { get; set; }
    public uint UserId { get; set; }
    public uint HeaderId { get; set; }
    public decimal PaymentAmount { get; set; }
    public uint PaymentMethod { get; set; }
    public uint? PartnerUserId { get; set; }
    public uint? PartnerLocationId { get; set; }

    /// <summary>
    /// Shows only the three identifiers. For example, CompanyId 5, UserId 7 and HeaderId 9 give
    /// "CompanyId:5, UserId:7, HeaderId:9".
    /// </summary>
    public override string ToString()
    {
      return $@"{nameof(CompanyId)}:{CompanyId}, {nameof(UserId)}:{UserId}, {nameof(HeaderId)}:{HeaderId}";
    }
  }
}
