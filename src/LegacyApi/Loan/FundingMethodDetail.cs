/*
 * Describes one funding method offered for a store loan model. It gives the method's enum value,
 * fee, sort order and active and default flags, and links to a funding object and a loan class
 * type.
 */
using Zenlaria.Lms.Api.Enumeration.Loan;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  public class FundingMethodDetail
  {
    public ulong CompanyFundingMethodId { get; set; }
    public FundingMethod FundingMethod { get; set; }
    public bool IsEsignDeferred { get; set; }
    /// <summary>
    /// FundingFee is a double, while most money values in these models are decimal, so it can carry
    /// binary rounding error.
    /// </summary>
    public double FundingFee { get; set; }
    public long FundingMethodId { get; set; }
    public string LoanClassTypeName { get; set; }
    public long FundingObjectId { get; set; }
    public string FundingObjectName { get; set; }
    public int SortOrder { get; set; }
    public bool IsActive { get; set; }
    public bool IsDefault { get; set; }
    public long StoreLoanModelId { get; set; }
    public long SysLoanClassTypeId { get; set; }
    public bool RequireEnrollAutomaticPayments { get; set; }
    public string FundingMethodName { get; set; }
  }
}
