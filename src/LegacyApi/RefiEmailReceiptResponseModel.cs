/*
 * Reports whether sending a receipt email succeeded and lists any errors.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ValidationResult = System.ComponentModel.DataAnnotations.ValidationResult;
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class RefiEmailReceiptResponseModel
  {
    public bool Success { get; set; }
    /// <summary>
    /// Errors is not initialized, so it can be null.
    /// </summary>
    public IEnumerable<string> Errors { get; set; }
  }
}
