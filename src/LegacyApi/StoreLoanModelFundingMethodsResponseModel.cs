/*
 * Describes one funding method set up for a store loan model, with an identifier, company, method
 * name and account number.
 */
using System.Diagnostics.CodeAnalysis;
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class StoreLoanModelFundingMethodsResponseModel
  {
    public int Id { get; set; }
    public uint CompanyId { get; set; }
    public int FundingMethodId { get; set; }
    public string FundingMethodName { get; set; }
    public string AccountNumber { get; set; }
  }
}
