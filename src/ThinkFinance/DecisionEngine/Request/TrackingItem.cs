using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    /// <summary>
    /// One request tracking entry; both parts are XML attributes.
    /// </summary>
    [XmlRoot(ElementName = "TrackingItem")]
    public class TrackingItem
    {

        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }
}
