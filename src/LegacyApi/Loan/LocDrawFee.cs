/*
 * Describes one draw fee, with its identifier, name, effective date as a string, selection flag,
 * fee type and computed amount.
 */
using System.Collections.Generic;
using Zenlaria.Lms.Api.Enumeration.Loan;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  public class LocDrawFee
  {
    public int FeeId { get; set; }
    public string FeeName { get; set; }
    public string EffectiveDate { get; set; }
    public bool IsSelected { get; set; }
    public FeeType LoanFeeType { get; set; }
    public decimal CalculatedAmount { get; set; }

    /// <summary>
    /// Errors has no initializer here, so it starts null.
    /// </summary>
    public List<string> Errors { get; set; }
  }
}
