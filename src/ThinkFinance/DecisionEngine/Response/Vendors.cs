/*
 * Collects every Vendor element found inside a Vendors element into a list.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Response
{
    [XmlRoot(ElementName = "Vendors")]
    public class Vendors
    {

        [XmlElement(ElementName = "Vendor")]
        public List<Vendor> Vendor { get; set; }
    }
}
