/*
 * Lists the allowed amounts and minimum-maximum ranges for one loan model. Neither collection is
 * initialized, so either can be null.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class LoanAmountsProviderModel
  {
    public uint LoanModelId { get; set; }

    public IEnumerable<decimal> Amounts { get; set; }

    public IEnumerable<MinMaxRangeProviderModel> MinMaxRanges { get; set; }
  }
}
