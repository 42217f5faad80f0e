/*
 * Holds Phone entries, written as repeated Phone elements inside Phones.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Phones")]
    public class Phones
    {

        [XmlElement(ElementName = "Phone")]
        public List<Phone> Phone { get; set; }
    }
}
