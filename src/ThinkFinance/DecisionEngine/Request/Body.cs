/*
 * Holds the single UnderwritingRequest as the child of a Body XML element.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
     [XmlRoot(ElementName = "Body")]
    public class Body
    {

        [XmlElement(ElementName = "UnderwritingRequest")]
        public UnderwritingRequest UnderwritingRequest { get; set; }
    }
}
