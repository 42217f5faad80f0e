/*
 * Holds one filled field as four strings: type, name, value and selection.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing
{
  public class EsignResponseSigningArea
  {
    public string FieldType { get; set; }
    public string FieldName { get; set; }
    public string FieldValue { get; set; }
    public string FieldSelected { get; set; }
  }
}
