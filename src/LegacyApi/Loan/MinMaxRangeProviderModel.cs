/*
 * Holds one minimum and maximum decimal pair. Nothing here checks that the minimum is less than
 * the maximum.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class MinMaxRangeProviderModel
  {
    public decimal Minimum { get; set; }
    public decimal Maximum { get; set; }
  }
}
