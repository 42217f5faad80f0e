/*
 * Reports success and any error messages. Errors can be null.
 */
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  public class SimpleResponse
  {
    public bool Success { get; set; }
    public IList<string> Errors { get; set; }
  }
}
