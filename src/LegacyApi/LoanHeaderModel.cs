using System;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    [Obsolete("Please see LoanHeaderLib")]
    public class LoanHeaderModel
    {
        /// <summary>
        /// loan_id PropertyName has to be changed to hdr_id to fix broken api calls to bif dashboard. 
        /// </summary>
        [JsonProperty(PropertyName = "hdr_id")]
        public int LoanId { get; set; }

        public decimal AmountDue { get; set; }

        public decimal PayoffAmount { get; set; }

        /// <summary>
        /// Lower-case name, so it serializes as "isInRescindPeriod" unless a naming contract
        /// changes it.
        /// </summary>
        public bool isInRescindPeriod { get; set; }

        public int LoanClassId { get; set; }
    }
}
