/*
 * Lists CategoryAttribute entries, serialized as repeated CategoryAttribute elements directly
 * inside CategoryAttributes.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "CategoryAttributes")]
    public class CategoryAttributes
    {

        [XmlElement(ElementName = "CategoryAttribute")]
        public List<CategoryAttribute> CategoryAttribute { get; set; }
    }
}
