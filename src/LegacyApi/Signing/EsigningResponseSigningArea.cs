/*
 * Describes one signature screen in a print chain. It gives the screen's identifiers, external
 * document and line references, screen type and action, display texts, and flags for signature,
 * initials, cosigner, co-owner and line verification. It also holds the captured signature bytes,
 * a declined flag and the selectable options.
 */
using Zenlaria.Lms.Api.Enumeration.Document;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing
{
  public class EsigningResponseSigningArea
  {
    public int ScreenId { get; set; }
    public int PrintChainId { get; set; }
    public int TransId { get; set; }
    public string ScreenName { get; set; }
    public string FieldCode { get; set; }
    public string ExternalDocumentId { get; set; }
    public string ExternalLineId { get; set; }
    public SignatureScreenType ScreenType { get; set; }
    public string PointOfSaleDisplayText { get; set; }
    public string SignatureDeviceDisplayText { get; set; }
    public bool RequireSignature { get; set; }
    public bool RequireInitials { get; set; }
    public bool IsCosigner { get; set; }
    public bool IsCoowner { get; set; }
    public bool VerifyLineId { get; set; }
    public SignatureScreenActionType ScreenAction { get; set; }
    public int OptCommItems { get; set; }
    /// <summary>
    /// SignatureData is a raw byte array and is null until it is set.
    /// </summary>
    public byte[] SignatureData { get; set; }
    public bool IsDeclined { get; set; }
    /// <summary>
    /// Each option matches this screen through its own ScreenId and FieldCode.
    /// </summary>
    public EsignResponseSigningAreaOption[] DocumentSignatureAreaOptions { get; set; }
  }
}
