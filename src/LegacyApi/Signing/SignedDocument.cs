/*
 * Pairs a document identifier with its filled signing areas and an XFDF data string.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing
{
  public class SignedDocument
  {
    public uint DocumentId { get; set; }
    public SigningArea[] SigningAreas { get; set; }
    public string XFDFData { get; set; }
  }
}
