/*
 * Holds one signing field as four strings: type, name, value and selection, with no validation
 * attributes applied.
 */
using System.Diagnostics.CodeAnalysis;
using ValidationResult = System.ComponentModel.DataAnnotations.ValidationResult;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class SigningAreaModel
  {
    public string FieldType { get; set; }
    public string FieldName { get; set; }
    public string FieldValue { get; set; }
    public string FieldSelected { get; set; }
  }
}
