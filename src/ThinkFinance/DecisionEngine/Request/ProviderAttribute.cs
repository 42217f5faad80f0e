/*
 * A name/value pair. With no XmlElement attributes, the lowercase property names name and value
 * become the element names.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "providerAttribute")]
    public class ProviderAttribute
    {

        public string name { get; set; }

        public string value { get; set; }
    }
}
