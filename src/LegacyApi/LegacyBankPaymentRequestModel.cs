/*
 * Collects what one bank (ACH) payment request needs. That covers the company, store, user and
 * loan header ids, the bank account, amount and ACH codes, attempt counts, approval data, the send
 * and effective dates, and the account and routing numbers. Required marks the fields a
 * DataAnnotations validator checks. ToString prints only the four ids, so amounts and account
 * numbers never appear in its text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class LegacyBankPaymentRequestModel
    {
        /// <summary>
        /// Setting Errors here means a new instance never has a null list and callers can append at
        /// once, though the public setter can still replace it with null.
        /// </summary>
        public LegacyBankPaymentRequestModel()
        {
            Errors = new List<string>();
        }

        /// <summary>
        /// Required on a value type such as uint, int, bool, decimal or DateTime always passes
        /// because it can never be null, so 0, false or default(DateTime) still validates.
        /// </summary>
        [Required]
        public uint CompanyId { get; set; }
        
        [Required]
        public int StoreId { get; set; }
        
        public int UserId { get; set; }
        
        [Required]
        public int HeaderId { get; set; }
        
        [Required]
        public int BankAcctId { get; set; }
        public int AchSchedId { get; set; }
        public string AchEffDate { get; set; }

        [Required]
        public decimal Amount { get; set; }

        [Required]
        public bool IsRetry { get; set; }
        public string AchSecCode { get; set; }

        [Required]
        public string AchTranCode { get; set; }
        public int AttemptNum { get; set; }
        public int ACHReturnsSoFar { get; set; }
        public AchType AchTypeFlag { get; set; }

        [Required]
        public bool IsApproved { get; set; }
        public string TimeZone { get; set; }
        public int ScheduleId { get; set; }
        public DateTime Created { get; set; }
        public string CreatedBy { get; set; }
        public int CreatedById { get; set; }

        [Required]
        public DateTime SendDate { get; set; }

        [Required]
        public DateTime EEDate { get; set; }

        [Required]
        public string Code { get; set; }

        [Required]
        public AchType Type { get; set; }

        [Required]
        public int ApprovedBy { get; set; }

        [Required]
        public string AccountNum { get; set; }

        [Required]
        public string RoutingNum { get; set; }

        public List<string> Errors { get; set; }

        /// <summary>
        /// For example, CompanyId 5, StoreId 12, UserId 0 and HeaderId 900 give "CompanyId:5,
        /// StoreId:12, UserId:0, HeaderId:900".
        /// </summary>
        public override string ToString()
        {
            return $"{nameof(CompanyId)}:{CompanyId}, {nameof(StoreId)}:{StoreId}, {nameof(UserId)}:{UserId}, {nameof(HeaderId)}:{HeaderId}";
        }
    }
}
