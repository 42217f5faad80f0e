/*
 * Carries a manual override for the underwriting request: a string override flag, the action taken
 * and a list of supporting ManualAttributes.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "ManualOverrides")]
    public class ManualOverrides
    {

        /// <summary>
        /// A string flag rather than a bool, so the caller decides its exact text.
        /// </summary>
        [XmlElement(ElementName = "IsOverride")]
        public string IsOverride { get; set; }

        [XmlElement(ElementName = "ManualAction")]
        public string ManualAction { get; set; }

        [XmlElement(ElementName = "ManualAttributes")]
        public ManualAttributes ManualAttributes { get; set; }
    }
}
