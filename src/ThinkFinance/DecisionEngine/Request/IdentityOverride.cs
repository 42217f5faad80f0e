using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    /// <summary>
    /// One identity override entry; both parts are XML attributes.
    /// </summary>
    [XmlRoot(ElementName = "IdentityOverride")]
    public class IdentityOverride
    {

        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "Value")]
        public string Value { get; set; }
    }
}
