/*
 * Holds Reference entries as repeated Reference elements inside References.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "References")]
    public class References
    {

        [XmlElement(ElementName = "Reference")]
        public List<Reference> Reference { get; set; }
    }
}
