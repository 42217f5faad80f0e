/*
 * Wraps an array of open loans with an error code and an error hint.
 */
using System.Diagnostics.CodeAnalysis;
using ValidationResult = System.ComponentModel.DataAnnotations.ValidationResult;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class OpenLoansResponseModel
  {
    public string ErrorHint { get; set; }
    public int ErrorCode { get; set; }
    /// <summary>
    /// The array is not initialized, so it can be null.
    /// </summary>
    public OpenLoanModel[] OpenLoans { get; set; }
  }
}
