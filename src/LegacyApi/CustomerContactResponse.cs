/*
 * Carries a list of customer contacts together with a record count.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class CustomerContactResponse
    {
        /// <summary>
        /// Explicit JSON names keep these keys fixed even if a naming strategy is configured, and
        /// NumberOfRecords is never derived from the list's count.
        /// </summary>
        [JsonProperty("CustomerContacts")]
        public List<CustomerContactModel> CustomerContacts { get; set; }

        [JsonProperty("NumberOfRecords")]
        public int NumberOfRecords { get; set; }
    }
}
