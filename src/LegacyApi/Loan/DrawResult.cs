/*
 * Returns the transaction identifiers, tracking number and check number from a draw, along with
 * error and warning messages.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  public class DrawResult
  {
    public uint DrawTransactionId { get; set; }
    public uint DisburesmentTransactionId { get; set; }
    public string DisbursementTrackingNumber { get; set; }
    public string DisbursementCheckNumber { get; set; }
    /// <summary>
    /// Neither array is initialized, so either can be null.
    /// </summary>
    public string[] Errors { get; set; }
    public string[] Warnings { get; set; }
  }
}
