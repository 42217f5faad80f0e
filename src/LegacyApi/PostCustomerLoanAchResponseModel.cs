/*
 * Maps an ACH schedule response to clearer names while keeping the incoming JSON names.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
  [ExcludeFromCodeCoverage]
  public class PostCustomerLoanAchResponseModel
  {
    public int ScheduleId { get; set; }

    /// <summary>
    /// The JSON field "HeaderId" fills LoanId.
    /// </summary>
    [JsonProperty("HeaderId")]
    public int LoanId { get; set; }
    /// <summary>
    /// The JSON field "EEDate" fills EffectiveDate.
    /// </summary>
    [JsonProperty("EEDate")]
    public DateTime EffectiveDate { get; set; }
  }
}
