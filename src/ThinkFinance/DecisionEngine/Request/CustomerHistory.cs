/*
 * Holds History entries, written as repeated History elements inside CustomerHistory.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "CustomerHistory")]
    public class CustomerHistory
    {
        [XmlElement(ElementName = "History")]
        public List<History> History { get; set; }
    }
}
