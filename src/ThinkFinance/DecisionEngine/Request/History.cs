using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    /// <summary>
    /// One customer history entry; both parts are XML attributes.
    /// </summary>
    [XmlRoot(ElementName = "History")]
    public class History
    {

        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }
}
