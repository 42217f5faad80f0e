/*
 * Decision request for one application. It carries identifiers, channel and environment, device
 * and IP data, nested applicant, MLA, OFAC, lead and history sections, store details and requested
 * products. Every property is nullable and marked to be omitted from serialized JSON when null, so
 * a caller fills only the parts it has and the rest are absent from the payload rather than sent
 * as null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

public class RequestDataModel
{
    /// <summary>
    /// ApplicationID and CustomerId are strings here, unlike the uint CustomerId in OfacEntryModel,
    /// so numeric ids must be turned into text before assignment.
    /// </summary>
    [JsonProperty("ApplicationID", NullValueHandling = NullValueHandling.Ignore)]
    public string? ApplicationID { get; set; }

    [JsonProperty("CustomerId", NullValueHandling = NullValueHandling.Ignore)]
    public string? CustomerId { get; set; }

    [JsonProperty("Source", NullValueHandling = NullValueHandling.Ignore)]
    public string? Source { get; set; }

    [JsonProperty("Channel", NullValueHandling = NullValueHandling.Ignore)]
    public string? Channel { get; set; }

    [JsonProperty("Environment", NullValueHandling = NullValueHandling.Ignore)]
    public string? Environment { get; set; }

    [JsonProperty("PromotionalCode", NullValueHandling = NullValueHandling.Ignore)]
    public string? PromotionalCode { get; set; }

    [JsonProperty("OfferCode", NullValueHandling = NullValueHandling.Ignore)]
    public string? OfferCode { get; set; }

    /// <summary>
    /// IsPrequal is a bool, while Affidavit, IsACH and NewCustomerFlag further down are integers,
    /// so those three travel as numbers rather than true/false.
    /// </summary>
    [JsonProperty("IsPrequal", NullValueHandling = NullValueHandling.Ignore)]
    public bool? IsPrequal { get; set; }

    [JsonProperty("CustomerStatus", NullValueHandling = NullValueHandling.Ignore)]
    public string? CustomerStatus { get; set; }

    [JsonProperty("IpAddress", NullValueHandling = NullValueHandling.Ignore)]
    public string? IpAddress { get; set; }

    [JsonProperty("DeviceBlackbox", NullValueHandling = NullValueHandling.Ignore)]
    public string? DeviceBlackbox { get; set; }

    [JsonProperty("XID", NullValueHandling = NullValueHandling.Ignore)]
    public string? XID { get; set; }

    [JsonProperty("Affidavit", NullValueHandling = NullValueHandling.Ignore)]
    public int? Affidavit { get; set; }

    [JsonProperty("Clearinghouse", NullValueHandling = NullValueHandling.Ignore)]
    public string? Clearinghouse { get; set; }

    [JsonProperty("PersonalInformation", NullValueHandling = NullValueHandling.Ignore)]
    public ApplicantDataModel? PersonalInformation { get; set; }

    /// <summary>
    /// The wire name comes from the attribute, MilitartLendingAct, so it stays as written even if
    /// the property is renamed.
    /// </summary>
    [JsonProperty("MilitartLendingAct", NullValueHandling = NullValueHandling.Ignore)]
    public MlaDataModel? MilitartLendingAct { get; set; }

    [JsonProperty("OFAC", NullValueHandling = NullValueHandling.Ignore)]
    public OfacDataModel? OFAC { get; set; }

    /// <summary>
    /// Veritec and CustomerHistories are collections; a null collection is omitted entirely, while
    /// an empty one is written as an empty array.
    /// </summary>
    [JsonProperty("Veritec", NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<VeritecDataModel>? Veritec { get; set; }

    [JsonProperty("CustomerHistories", NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<HistoryDataModel>? CustomerHistories { get; set; }

    [JsonProperty("LeadInformation", NullValueHandling = NullValueHandling.Ignore)]
    public LeadDataModel? LeadInformation { get; set; }

    /// <summary>
    /// DateDisbursed is carried as text, so no date format is applied here.
    /// </summary>
    [JsonProperty("DateDisbursed", NullValueHandling = NullValueHandling.Ignore)]
    public string? DateDisbursed { get; set; }

    [JsonProperty("IsACH", NullValueHandling = NullValueHandling.Ignore)]
    public int? IsACH { get; set; }

    [JsonProperty("NewCustomerFlag", NullValueHandling = NullValueHandling.Ignore)]
    public int? NewCustomerFlag { get; set; }

    [JsonProperty("VAACAmount", NullValueHandling = NullValueHandling.Ignore)]
    public double? VAACAmount { get; set; }

    [JsonProperty("StoreNumber", NullValueHandling = NullValueHandling.Ignore)]
    public int? StoreNumber { get; set; }

    [JsonProperty("StoreState", NullValueHandling = NullValueHandling.Ignore)]
    public string? StoreState { get; set; }

    /// <summary>
    /// ProductRequests holds ProductDataModel items, not ProductRequestModel.
    /// </summary>
    [JsonProperty("ProductRequests", NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<ProductDataModel>? ProductRequests { get; set; }
}
