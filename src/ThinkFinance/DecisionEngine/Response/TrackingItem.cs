using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Response
{
    /// <summary>
    /// One tracking entry in the engine's response; both parts are read from attributes.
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
