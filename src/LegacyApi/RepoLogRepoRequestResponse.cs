/*
 * Returns an unsigned queue identifier and a text message from a repo log request.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using ValidationResult = Zenlaria.Shared.Api.Models.ValidationResult;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class RepoLogRepoRequestResponse
  {
    public uint RepologQueueId { get; set; }
    public string Message { get; set; }
  }
}
