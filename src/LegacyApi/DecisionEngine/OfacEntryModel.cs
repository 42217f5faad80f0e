/*
 * Stored OFAC check entry linking a company, customer and decision log to a response time, a flag
 * and error messages. ErrList is the only nullable field, so it is the only one the null-ignore
 * setting can ever drop.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class OfacEntryModel
{
    [JsonProperty("Id", NullValueHandling = NullValueHandling.Ignore)]
    public uint Id { get; set; }

    [JsonProperty("CompanyId", NullValueHandling = NullValueHandling.Ignore)]
    public uint CompanyId { get; set; }

    [JsonProperty("CustomerId", NullValueHandling = NullValueHandling.Ignore)]
    public uint CustomerId { get; set; }

    /// <summary>
    /// JSON name ResponseTs maps to ResponseTimestamp.
    /// </summary>
    [JsonProperty("ResponseTs", NullValueHandling = NullValueHandling.Ignore)]
    public DateTime ResponseTimestamp { get; set; }

    /// <summary>
    /// The JSON field IsOfac binds to the C# property IsMilitary, so code reads that flag through
    /// this name.
    /// </summary>
    [JsonProperty("IsOfac", NullValueHandling = NullValueHandling.Ignore)]
    public bool IsMilitary { get; set; }

    [JsonProperty("DecisionLogId", NullValueHandling = NullValueHandling.Ignore)]
    public uint DecisionLogId { get; set; }

    [JsonProperty("ErrList", NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<string>? ErrList { get; set; }
}
