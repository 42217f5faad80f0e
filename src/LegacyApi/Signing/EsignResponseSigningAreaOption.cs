/*
 * Describes one option on a signature screen, keyed by ScreenId and FieldCode, with display text
 * and a sort order.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing
{
  public class EsignResponseSigningAreaOption
  {
    public int OptionId { get; set; }
    public int ScreenId { get; set; }
    public string FieldCode { get; set; }
    public string ExternalLineId { get; set; }
    public string OptionText { get; set; }
    public int SortOrder { get; set; }
  }
}
