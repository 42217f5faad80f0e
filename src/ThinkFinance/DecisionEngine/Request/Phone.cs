/*
 * Describes one phone as a Phone element whose name, number and extension are all XML attributes,
 * so the element has no children.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Phone")]
    public class Phone
    {

        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }

        [XmlAttribute(AttributeName = "Extension")]
        public string Extension { get; set; }
    }
}
