/*
 * Describes one loan payment request that can also carry refinance settings. It holds the ids, the
 * date and amount, change due and coupon, an integer payment method, rescind details, check and
 * card data, a bank id and notes. It also holds the refinance flags, model and channel, the
 * intention and disbursement codes, an e-sign flag and an alternate disbursement. Unlike the card
 * request model, ManualCardCardType here is a plain string rather than an enum.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Zenlaria.Lms.Api.Loan.Domain.Models;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class LoanPmtAndRefiRequestModel
    {
        /// <summary>
        /// Required appears only on the four ids and PaymentDate. As uint and DateTime values they
        /// can never be null, so 0 or default(DateTime) still passes validation.
        /// </summary>
        [Required]
        public uint CompanyId { get; set; }

        [Required]
        public uint StoreId { get; set; }

        [Required]
        public uint UserId { get; set; }

        [Required]
        public uint HeaderId { get; set; }

        [Required]
        public DateTime PaymentDate { get; set; }

        /// <summary>
        /// PaymentAmount, ChangeDue and the other decimals default to 0 when left unset, and
        /// nothing here checks that they agree with each other.
        /// </summary>
        public decimal PaymentAmount { get; set; }

        public decimal ChangeDue { get; set; }
        public int SelectedCoupon { get; set; }
        public decimal CouponAmount { get; set; }
        public int PaymentMethod { get; set; }
        public bool IsRescind { get; set; }
        public string RescindAba { get; set; }
        public string RescindAcctNumber { get; set; }
        public int RescindPmtType { get; set; }
        public string RescindCheckNumber { get; set; }
        public string InstrumentNumber { get; set; }
        public string CciCheckNumber { get; set; }
        public decimal CciCheckAmt { get; set; }
        public int CardId { get; set; }
        public string CardCCV { get; set; }
        public string ManualCardLast4Digits { get; set; }
        public string ManualCardCardType { get; set; }
        public string ManualCardNameOnCard { get; set; }
        public string ManualCardExpireDate { get; set; }
        public string ManualCardAuthCode { get; set; }
        public int BankId { get; set; }
        public string Notes { get; set; }
        public bool IsRefi { get; set; }
        public int RefiLoanModelId { get; set; }
        public int ChannelID { get; set; }
        public bool InheritOptionalFeesOnRefi { get; set; }
        public int IntentionId { get; set; }
        public int DisbursementType { get; set; }
        public bool IsOnlineEsign { get; set; }
        /// <summary>
        /// Stays null unless set, and its type comes from the loan domain models.
        /// </summary>
        public AlternateDisbursementModel AlternateDisbursement { get; set; }
    }
}
