/*
 * Holds one card payment request: company, store, user and header ids, a payment date, amount and
 * integer method code, and either a stored card id or manually keyed card details. It also carries
 * notes, a rescind flag and a convenience fee. The constructor starts Errors as an empty list, and
 * ToString prints only the four ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class LegacyCreditCardPaymentRequestModel
    {
        public LegacyCreditCardPaymentRequestModel()
        {
            Errors = new List<string>();
        }

        /// <summary>
        /// Only CompanyId, StoreId and HeaderId carry Required, and as value types they pass even
        /// at 0. The date, amount and card fields are not checked by annotations.
        /// </summary>
        [Required]
        public uint CompanyId { get; set; }

        [Required]
        public int StoreId { get; set; }

        public int UserId { get; set; }

        [Required]
        public int HeaderId { get; set; }

        public DateTime PaymentDate { get; set; }
        public decimal PaymentAmount { get; set; }
        public int PaymentMethod { get; set; }
        public int CardId { get; set; }
        public string CardCCV { get; set; }
        public string ManualCardLast4Digits { get; set; }
        public ManualCardCardType ManualCardCardType { get; set; }
        public string ManualCardNameOnCard { get; set; }
        public string ManualCardExpireDate { get; set; }
        public string ManualCardAuthCode { get; set; }
        public string Notes { get; set; }
        public bool IsRescind { get; set; }
        public decimal ConvenienceFee { get; set; }
        public List<string> Errors { get; set; }

        public override string ToString()
        {
            return $"{nameof(CompanyId)}:{CompanyId}, {nameof(StoreId)}:{StoreId}, {nameof(UserId)}:{UserId}, {nameof(HeaderId)}:{HeaderId}";
        }
    }
}
