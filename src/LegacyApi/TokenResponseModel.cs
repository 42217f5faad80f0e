/*
 * Returns a token together with the user's identifier and full name.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class TokenResponseModel
  {
    public string Token { get; set; }
    public TokenUserResponseModel User { get; set; }
  }

  /// <summary>
  /// Holds the user part of a token response.
  /// </summary>
  public class TokenUserResponseModel
  {
    public uint UserId { get; set; }
    public string FullName { get; set; }
  }
}
