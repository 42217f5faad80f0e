/*
 * Holds ManualAttribute entries as repeated ManualAttribute elements inside ManualAttributes.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "ManualAttributes")]
    public class ManualAttributes
    {

        [XmlElement(ElementName = "ManualAttribute")]
        public List<ManualAttribute> ManualAttribute { get; set; }
    }
}
