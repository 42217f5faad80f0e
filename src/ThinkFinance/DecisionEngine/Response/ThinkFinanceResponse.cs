/*
 * Maps the decision engine's XML reply for XmlSerializer. An UnderwritingResult, possibly wrapped
 * in Body, holds a Header of identifier and timing text and a Detail that gathers channel,
 * strategy, decision status, adverse action, offers, rules, named decision data, manual process
 * and tracking data, with manual verifications beside it. An XmlRoot name applies only when its
 * type is read as the document root; when the type is nested, the XmlElement or XmlAttribute on
 * the owning property sets the name. Any element or attribute absent from the XML leaves its
 * property null.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Response

{
    [XmlRoot(ElementName = "AdverseAction")]
    public class AdverseAction
    {
        /// <summary>
        /// Reason and Reason1 are separate attributes on the same element, and either may be
        /// present without the other.
        /// </summary>
        [XmlAttribute(AttributeName = "Reason")]
        public string? Reason { get; set; }

        [XmlElement(ElementName = "ReasonDescription")]
        public string? ReasonDescription { get; set; }

        [XmlElement(ElementName = "Vendors")]
        public Vendors? Vendors { get; set; }

        [XmlAttribute(AttributeName = "Reason1")]
        public string? Reason1 { get; set; }
    }

    [XmlRoot(ElementName = "Body")]
    public class Body
    {
        /// <summary>
        /// The result sits under Body in an element named UnderwritingResult; without that element,
        /// this property stays null.
        /// </summary>
        [XmlElement(ElementName = "UnderwritingResult")]
        public UnderwritingResult? UnderwritingResult { get; set; }
    }

    /// <summary>
    /// Channel of the decision; its name is read from an attribute.
    /// </summary>
    [XmlRoot(ElementName = "Channel")]
    public class Channel
    {
        [XmlAttribute(AttributeName = "Name")]
        public string? Name { get; set; }
    }

    [XmlRoot(ElementName = "Decision")]
    public class Decision
    {
        /// <summary>
        /// The status stays raw text, and callers compare the string themselves.
        /// </summary>
        [XmlAttribute(AttributeName = "DecisionStatus")]
        public string? DecisionStatus { get; set; }
    }

    /// <summary>
    /// One named decision value; both parts are read from attributes.
    /// </summary>
    [XmlRoot(ElementName = "DecisionData")]
    public class DecisionData
    {
        [XmlAttribute(AttributeName = "Name")]
        public string? Name { get; set; }

        [XmlAttribute(AttributeName = "Value")]
        public string? Value { get; set; }
    }

    [XmlRoot(ElementName = "DecisionDataList")]
    public class DecisionDataList
    {
        /// <summary>
        /// Because XmlElement sits on a list, each DecisionData child repeats directly inside
        /// DecisionDataList with no extra wrapper. For example, two DecisionData elements yield a
        /// two-item list.
        /// </summary>
        [XmlElement(ElementName = "DecisionData")]
        public List<DecisionData>? DecisionData { get; set; }
    }

    [XmlRoot(ElementName = "Detail")]
    public class Detail
    {
        [XmlElement(ElementName = "Channel")]
        public Channel? Channel { get; set; }

        [XmlElement(ElementName = "Strategy")]
        public Strategy? Strategy { get; set; }

        [XmlElement(ElementName = "LineStrategy")]
        public LineStrategy? LineStrategy { get; set; }

        [XmlElement(ElementName = "Decision")]
        public Decision? Decision { get; set; }

        [XmlElement(ElementName = "AdverseAction")]
        public AdverseAction? AdverseAction { get; set; }

        [XmlElement(ElementName = "Offers")]
        public Offers? Offers { get; set; }

        [XmlElement(ElementName = "Rules")]
        public Rules? Rules { get; set; }

        [XmlElement(ElementName = "DecisionDataList")]
        public DecisionDataList? DecisionDataList { get; set; }
        [XmlElement(ElementName = "ManualProcess")]
        public ManualProcess? ManualProcess { get; set; }

        [XmlElement(ElementName = "TrackingData")]
        public TrackingData? TrackingData { get; set; }
    }

    [XmlRoot(ElementName = "Factor")]
    public class Factor
    {
        /// <summary>
        /// Order is kept as text. The list keeps document order, and nothing here sorts by this
        /// value.
        /// </summary>
        [XmlElement(ElementName = "Order")]
        public string? Order { get; set; }

        [XmlElement(ElementName = "Code")]
        public string? Code { get; set; }

        [XmlElement(ElementName = "Description")]
        public string? Description { get; set; }
    }

    [XmlRoot(ElementName = "Factors")]
    public class Factors
    {
        /// <summary>
        /// Each Factor element inside Factors becomes one list item, in document order.
        /// </summary>
        [XmlElement(ElementName = "Factor")]
        public List<Factor>? Factor { get; set; }
    }

    [XmlRoot(ElementName = "Header")]
    public class Header
    {
        [XmlElement(ElementName = "DecisionToken")]
        public string? DecisionToken { get; set; }

        [XmlElement(ElementName = "CompanyIdentifier")]
        public string? CompanyIdentifier { get; set; }

        [XmlElement(ElementName = "ProductIdentifier")]
        public string? ProductIdentifier { get; set; }

        [XmlElement(ElementName = "ProcessIdentifier")]
        public string? ProcessIdentifier { get; set; }

        [XmlElement(ElementName = "EnvironmentKey")]
        public string? EnvironmentKey { get; set; }

        /// <summary>
        /// Every header value is held as text, including HadError and the start time, end time and
        /// duration. Nothing here parses a value into a flag, date or time span.
        /// </summary>
        [XmlElement(ElementName = "HadError")]
        public string? HadError { get; set; }

        [XmlElement(ElementName = "ApplicationIdentifier")]
        public string? ApplicationIdentifier { get; set; }

        [XmlElement(ElementName = "StartTime")]
        public string? StartTime { get; set; }

        [XmlElement(ElementName = "EndTime")]
        public string? EndTime { get; set; }

        [XmlElement(ElementName = "ProcessDuration")]
        public string? ProcessDuration { get; set; }
    }

    /// <summary>
    /// Line strategy of the decision; its name is read from an attribute.
    /// </summary>
    [XmlRoot(ElementName = "LineStrategy")]
    public class LineStrategy
    {
        [XmlAttribute(AttributeName = "Name")]
        public string? Name { get; set; }
    }

    [XmlRoot(ElementName = "ManualProcess")]
    public class ManualProcess
    {
        /// <summary>
        /// With no attribute, XmlSerializer maps this by default to a child element named Required,
        /// read as text.
        /// </summary>
        public string? Required { get; set; }
    }

    /// <summary>
    /// When nested, this type is reached through ManualVerifications.ManualVerification, whose
    /// XmlElement names each item ManualVerification. The XmlRoot here matters only if this type is
    /// the document root.
    /// </summary>
    [XmlRoot(ElementName = "ManualVerifications")]
    public class ManualVerification
    {
        [XmlElement(ElementName = "Type")]
        public string? Type { get; set; }

        [XmlElement(ElementName = "Message")]
        public string? Message { get; set; }
    }

    [XmlRoot(ElementName = "ManualVerifications")]
    public class ManualVerifications
    {
        [XmlElement(ElementName = "ManualVerification")]
        public List<ManualVerification>? ManualVerification { get; set; }
    }

    [XmlRoot(ElementName = "Offer")]
    public class Offer
    {
        /// <summary>
        /// The offer details sit in a child element, while the offer number is an attribute of
        /// Offer itself.
        /// </summary>
        [XmlElement(ElementName = "OfferDetails")]
        public OfferDetails? OfferDetails { get; set; }

        [XmlAttribute(AttributeName = "Number")]
        public string? Number { get; set; }
    }

    /// <summary>
    /// One named value of an offer; both parts are read from attributes.
    /// </summary>
    [XmlRoot(ElementName = "OfferDetail")]
    public class OfferDetail
    {
        [XmlAttribute(AttributeName = "Name")]
        public string? Name { get; set; }

        [XmlAttribute(AttributeName = "Value")]
        public string? Value { get; set; }
    }

    [XmlRoot(ElementName = "OfferDetails")]
    public class OfferDetails
    {
        /// <summary>
        /// OfferDetail items repeat directly inside OfferDetails, and each supplies a name and
        /// value pair.
        /// </summary>
        [XmlElement(ElementName = "OfferDetail")]
        public List<OfferDetail>? OfferDetail { get; set; }
    }

    [XmlRoot(ElementName = "Offers")]
    public class Offers
    {
        /// <summary>
        /// An Offers element with three Offer children gives a three-item list in document order.
        /// </summary>
        [XmlElement(ElementName = "Offer")]
        public List<Offer>? Offer { get; set; }
    }

    [XmlRoot(ElementName = "Rule")]
    public class Rule
    {
        [XmlElement(ElementName = "Id")]
        public string? Id { get; set; }

        /// <summary>
        /// The rule result is plain text, and this model does not interpret it.
        /// </summary>
        [XmlElement(ElementName = "Result")]
        public string? Result { get; set; }

        [XmlElement(ElementName = "RuleName")]
        public string? RuleName { get; set; }
    }

    [XmlRoot(ElementName = "Rules")]
    public class Rules
    {
        /// <summary>
        /// Each Rule child of Rules becomes one list item in document order.
        /// </summary>
        [XmlElement(ElementName = "Rule")]
        public List<Rule>? Rule { get; set; }
    }

    /// <summary>
    /// Strategy of the decision; its name is read from an attribute.
    /// </summary>
    [XmlRoot(ElementName = "Strategy")]
    public class Strategy
    {
        [XmlAttribute(AttributeName = "Name")]
        public string? Name { get; set; }
    }

    /// <summary>
    /// The engine's result: its header, the decision detail and any manual verifications.
    /// </summary>
    [XmlRoot(ElementName = "UnderwritingResult")]
    public class UnderwritingResult
    {
        [XmlElement(ElementName = "Header")]
        public Header? Header { get; set; }

        /// <summary>
        /// Detail carries the decision itself, while Header holds the run's identifiers and
        /// timings.
        /// </summary>
        [XmlElement(ElementName = "Detail")]
        public Detail? Detail { get; set; }

        /// <summary>
        /// ManualVerifications sits beside Detail, not inside it.
        /// </summary>
        [XmlElement(ElementName = "ManualVerifications")]
        public ManualVerifications? ManualVerifications { get; set; }
    }
}
