using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    /// <summary>
    /// One named value of the manual overrides; both parts are XML attributes.
    /// </summary>
    [XmlRoot(ElementName = "ManualAttribute")]
    public class ManualAttribute
    {

        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }
}
