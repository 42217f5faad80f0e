/*
 * Describes a property tied to a loan. It gives an identifier, an estimated value and a maximum
 * loan amount, plus title number, VIN and descriptive strings.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class LoanPropertyLib
  {
    public int PropertyId { get; set; }
    public decimal EstimatedValue { get; set; }
    public decimal MaxLoanAmount { get; set; }
    public string Titlenum { get; set; }
    public string Vin { get; set; }
    /// <summary>
    /// Year is a string, so no numeric range is checked.
    /// </summary>
    public string Year { get; set; }
    public string Make { get; set; }
    public string Model { get; set; }
    public string Series { get; set; }
    public string Style { get; set; }
    public string VehicleType { get; set; }
  }
}
