/*
 * Identifies the caller of the underwriting request by company, product, process and environment
 * key. All four are plain string elements.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Header")]
    public class Header
    {

        [XmlElement(ElementName = "CompanyIdentifier")]
        public string CompanyIdentifier { get; set; }

        [XmlElement(ElementName = "ProductIdentifier")]
        public string ProductIdentifier { get; set; }

        [XmlElement(ElementName = "ProcessIdentifier")]
        public string ProcessIdentifier { get; set; }

        [XmlElement(ElementName = "EnvironmentKey")]
        public string EnvironmentKey { get; set; }
    }
}
