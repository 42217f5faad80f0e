/*
 * Holds one past-due amount, and its Obsolete attribute points callers to LoanDetailLib instead.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    [Obsolete("Please see LoanDetailLib")]
    public class LoanDetailModel
    {
        public decimal PastDueAmount { get; set; }
    }
}
