/*
 * Carries the inputs for a draw: company, store and header identifiers, the draw date and amount,
 * the disbursement funding method, and the disbursement targets, which are an existing bank
 * account, a card, a prepaid card or the details of a new prepaid card. Unset identifiers read as
 * 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Zenlaria.Lms.Api.Enumeration.Loan;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  public class DrawRequestInfo
  {
    public uint CompanyId { get; set; }
    public uint StoreId { get; set; }
    public uint HeaderId { get; set; }
    public DateTime DrawDate { get; set; }
    public decimal DrawAmount { get; set; }
    public FundingMethod DisbursementFundingMethod { get; set; }
    public uint DisburseToCustomerBankAccountId { get; set; }
    public uint DisburseToCustomerCardId { get; set; }
    public uint DisburseToPrepaidCardId { get; set; }
    public uint DisbursedToNewPrepaidCardType { get; set; }
    public string DisbursedToNewPrepaidCardNameOnCard { get; set; }
    public string DisbursedToNewPrepaidCardFullNumber { get; set; }
    /// <summary>
    /// DateTime is not nullable here, so an unset expiry date reads as DateTime.MinValue rather
    /// than null.
    /// </summary>
    public DateTime DisbursedToNewPrepaidCardExpireDate { get; set; }
    public string DisbursedToNewPrepaidCardCvvNum { get; set; }
  }
}
