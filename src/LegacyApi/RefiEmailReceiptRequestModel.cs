/*
 * Carries the From, ToSender, Subject and Body strings of a receipt email, with no validation
 * attributes applied.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class RefiEmailReceiptRequestModel
  {
    public string From { get; set; }
    public string ToSender { get; set; }
    public string Subject { get; set; }
    public string Body { get; set; }
  }
}
