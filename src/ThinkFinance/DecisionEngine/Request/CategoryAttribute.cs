using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    /// <summary>
    /// One named value of a Category; both parts are XML attributes.
    /// </summary>
    [XmlRoot(ElementName = "CategoryAttribute")]
    public class CategoryAttribute
    {

        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }
}
