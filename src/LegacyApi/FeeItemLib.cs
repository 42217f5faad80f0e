/*
 * Describes one fee line: its id and name, an effective date kept as a string, and a selection
 * flag. It also holds dollar, percentage and APR figures, a calculated amount, its FeeType and a
 * list of error messages. CalculatedAmount is stored as given and is never derived from the other
 * figures here.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Zenlaria.Lms.Api.Enumeration.Loan;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class FeeItemLib
    {
        public int FeeId { get; set; }

        public string FeeName { get; set; }

        public string EffectiveDate { get; set; }

        public bool IsSelected { get; set; }

        public decimal FeeDollar { get; set; }

        public decimal FeePercentage { get; set; }

        public decimal FeeAPR { get; set; }

        public decimal CalculatedAmount { get; set; }

        public FeeType LoanFeeType { get; set; }

        public List<string> Errors { get; set; }
    }
}
