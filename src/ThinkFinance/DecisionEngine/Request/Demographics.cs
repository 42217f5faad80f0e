/*
 * Holds Demographic entries, written as repeated Demographic elements inside Demographics.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Demographics")]
    public class Demographics
    {

        [XmlElement(ElementName = "Demographic")]
        public List<Demographic> Demographic { get; set; }
    }
}
