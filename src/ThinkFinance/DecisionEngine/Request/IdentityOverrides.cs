/*
 * Holds IdentityOverride entries as repeated IdentityOverride elements inside IdentityOverrides.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "IdentityOverrides")]
    public class IdentityOverrides
    {

        [XmlElement(ElementName = "IdentityOverride")]
        public List<IdentityOverride> IdentityOverride { get; set; }
    }
}
