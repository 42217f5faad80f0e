/*
 * Maps one personal reference to a Reference element: first and last name, phone, relationship and
 * an authorization flag.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Reference")]
    public class Reference
    {

        [XmlElement(ElementName = "FirstName")]
        public string FirstName { get; set; }

        [XmlElement(ElementName = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// A single string element here, unlike the attribute-based Phone type used for contact
        /// numbers.
        /// </summary>
        [XmlElement(ElementName = "Phone")]
        public string Phone { get; set; }

        [XmlElement(ElementName = "Relationship")]
        public string Relationship { get; set; }

        /// <summary>
        /// Authorization is a string flag, so its spelling comes from the caller.
        /// </summary>
        [XmlElement(ElementName = "IsAuthorized")]
        public string IsAuthorized { get; set; }
    }
}
