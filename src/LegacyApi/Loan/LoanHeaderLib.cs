/*
 * Carries a loan header record with several groups of values: links to previous and root headers;
 * loan class, model, customer, company, store and cosigner identifiers; origination and due dates;
 * amounts; status and rescind-period values; and line-of-credit values. It also holds an error
 * list, and its only logic is starting that list empty.
 */
using System;
using Zenlaria.Lms.Api.Enumeration.Loan;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Loan
{
  [ExcludeFromCodeCoverage]
  public class LoanHeaderLib
  {
    /// <summary>
    /// Errors starts as an empty list, so messages can be added at once. The public setter can
    /// still put null in it.
    /// </summary>
    public LoanHeaderLib()
    {
      Errors = new List<string>();
    }

    public int hdr_id { get; set; }
    public int prev_hdr_id { get; set; }
    /// <summary>
    /// The Obsolete attribute makes any use of this property raise a compiler warning that names
    /// product_root_hdr_id. Both properties are typed object, so they can hold any value or null.
    /// </summary>
    [Obsolete("root_hdr_id is deprecated, please use product_root_hdr_id instead.")]
    public object root_hdr_id { get; set; }
    public object product_root_hdr_id { get; set; }
    public object original_hdr_id { get; set; }
    public long? prev_sys_id { get; set; }
    public int adv_trans_id { get; set; }
    public int LoanClassId { get; set; }
    public int LoanModelId { get; set; }
    public string LoanModelName { get; set; }
    public string LoanTypeName { get; set; }
    public int CustomerId { get; set; }
    public uint CompanyId { get; set; }
    public int StoreId { get; set; }
    public int CosignerId { get; set; }
    public DateTime OriginationDate { get; set; }
    public decimal LoanAmount { get; set; }
    public string ToCustomer { get; set; }
    public DateTime DueDate { get; set; }
    public int NumberOfPayments { get; set; }
    public int PaymentBankAccountId { get; set; }
    public int HeldBankAccountId { get; set; }
    public string HeldCheckNumber { get; set; }

    public List<string> Errors { get; set; }
    /// <summary>
    /// IsStatusOutstanding is nullable, so it can hold "no answer" as well as true and false.
    /// </summary>
    public bool? IsStatusOutstanding { get; set; }
    public int StatusId { get; set; }
    public int SubStatusId { get; set; }
    public string RPP { get; set; }
    public bool IsInRescindPeriod { get; set; }
    public RescindPeriodType RescindType { get; set; }
    public int RescindValue { get; set; }
    public DateTime? RescindEndDate { get; set; }
    public DateTime? FundingDate { get; set; }
    public LoanStatus? InitialLoanStatus { get; set; }
    public decimal LocCreditLimit { get; set; }
    /// <summary>
    /// IsEligibleForRefi and several members below it are public fields, not properties. This
    /// matters for any serializer or binder set to handle properties only.
    /// </summary>
    public bool IsEligibleForRefi;
    public decimal? MinAmountDue;
    public decimal? MinLoanAmount;
    public decimal? PrinReduction;
    public decimal? PrinPerPayment;
    public decimal AmountDue;
    public decimal PayoffAmount;
    public int ChannelId;
    /// <summary>
    /// If never assigned, BatchId is Guid.Empty.
    /// </summary>
    public Guid BatchId { get; set; }
    public int AchOptOut;
    public int? LeadId { get; set; }
    public bool IsComponentWorkflow { get; set; }
  }
}
