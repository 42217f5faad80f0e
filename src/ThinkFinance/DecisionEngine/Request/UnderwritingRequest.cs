/*
 * Top-level underwriting payload placed inside Body. It carries a header naming the caller, the
 * application itself, and sections for history, demographics, overrides, attributes and tracking
 * data, and any section left null is omitted. When these types are nested, XmlSerializer takes
 * each element name from the XmlElement attributes here, not from the child type's XmlRoot.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "UnderwritingRequest")]
    public class UnderwritingRequest
    {

        [XmlElement(ElementName = "Header")]
        public Header Header { get; set; }

        [XmlElement(ElementName = "Application")]
        public Application Application { get; set; }

        [XmlElement(ElementName = "CustomerHistory")]
        public CustomerHistory CustomerHistory { get; set; }

        [XmlElement(ElementName = "Demographics")]
        public Demographics Demographics { get; set; }

        [XmlElement(ElementName = "ManualOverrides")]
        public ManualOverrides ManualOverrides { get; set; }

        [XmlElement(ElementName = "IdentityOverrides")]
        public IdentityOverrides IdentityOverrides { get; set; }

        [XmlElement(ElementName = "ApplicationAttributes")]
        public ApplicationAttributes ApplicationAttributes { get; set; }

        /// <summary>
        /// The element name comes from this attribute, so ProviderAttributes appears capitalized
        /// here even though its own XmlRoot is lowercase.
        /// </summary>
        [XmlElement(ElementName = "ProviderAttributes")]
        public ProviderAttributes ProviderAttributes { get; set; }

        [XmlElement(ElementName = "TrackingData")]
        public TrackingData TrackingData { get; set; }
    }
}
