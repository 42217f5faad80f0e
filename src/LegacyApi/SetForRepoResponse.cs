/*
 * Reports the outcome of setting a loan for repo, including impacted loans, general errors and
 * repo-system errors.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class SetForRepoResponse
  {
    /// <summary>
    /// The processed flag and the trigger transaction identifier are nullable. None of the three
    /// lists is initialized.
    /// </summary>
    public bool? SetOutForRepoProcessed { get; set; }
    public int? TriggeringOutForRepoTransId { get; set; }
    public bool HasImpactedLoans { get; set; }
    public string ImpactedLoansMessage { get; set; }
    public List<ImpactedLoanInfo> ImpactedLoansInfo { get; set; }
    public List<string> Errors { get; set; }
    public List<string> RepoSystemsErrors { get; set; }
  }
}
