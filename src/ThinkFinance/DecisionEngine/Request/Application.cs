/*
 * Describes one loan application as the Application XML element. It holds identifiers, dates,
 * signing and acceptance flags, the accepted amount and the IP address, all as strings. It also
 * holds nested contact, incomes, address, employment, bank and references sections. The
 * ElementName values fix the XML names, so renaming a property does not change the output, and any
 * nested section left null is omitted.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Application")]
    public class Application
    {

        [XmlElement(ElementName = "ApplicationIdentifier")]
        public string ApplicationIdentifier { get; set; }

        [XmlElement(ElementName = "ApplicationNumber")]
        public string ApplicationNumber { get; set; }

        [XmlElement(ElementName = "VersionNumber")]
        public string VersionNumber { get; set; }

        [XmlElement(ElementName = "ApplicationUniqueId")]
        public string ApplicationUniqueId { get; set; }

        /// <summary>
        /// Dates are plain strings, so their format is set entirely by whoever fills the object.
        /// </summary>
        [XmlElement(ElementName = "SubmitDate")]
        public string SubmitDate { get; set; }

        [XmlElement(ElementName = "OriginalDate")]
        public string OriginalDate { get; set; }

        /// <summary>
        /// Yes/no flags are strings, not bools, so the exact spelling written is up to the caller.
        /// </summary>
        [XmlElement(ElementName = "IsApplicationSigned")]
        public string IsApplicationSigned { get; set; }

        [XmlElement(ElementName = "SignedDate")]
        public string SignedDate { get; set; }

        [XmlElement(ElementName = "IsApplicationAccepted")]
        public string IsApplicationAccepted { get; set; }

        [XmlElement(ElementName = "AcceptedAmount")]
        public string AcceptedAmount { get; set; }

        [XmlElement(ElementName = "IPAddress")]
        public string IPAddress { get; set; }

        /// <summary>
        /// Each nested section serializes as a child element holding that type's own fields.
        /// </summary>
        [XmlElement(ElementName = "Contact")] 
        public Contact Contact { get; set; }

        [XmlElement(ElementName = "Incomes")] 
        public Incomes Incomes { get; set; }

        [XmlElement(ElementName = "Address")] 
        public Address Address { get; set; }

        [XmlElement(ElementName = "Employment")] 
        public Employment Employment { get; set; }

        [XmlElement(ElementName = "Bank")] 
        public Bank Bank { get; set; }

        /// <summary>
        /// References wraps a list, so several Reference entries can appear under this one element.
        /// </summary>
        [XmlElement(ElementName = "References")] 
        public References References { get; set; }
    }
}
