/*
 * Holds providerAttribute entries as repeated lowercase providerAttribute elements, each one
 * written through ProviderAttribute's own name and value properties.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "providerAttributes")]
    public class ProviderAttributes
    {

        [XmlElement(ElementName = "providerAttribute")]
        public List<ProviderAttribute> providerAttribute { get; set; }
    }
}
