/*
 * Wraps a SimpleResponse outcome with a popup message and a redirect URL.
 */
namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing
{
  public class PostSigningDataResponse
  {
    public SimpleResponse SimpleResponse { get; set; }
    public string PopupMessage { get; set; }
    public string RedirectUrl { get; set; }
  }
}
