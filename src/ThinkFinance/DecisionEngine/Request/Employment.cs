/*
 * Wraps one Employer under an Employment element.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Employment")]
    public class Employment
    {

        [XmlElement(ElementName = "Employer")]
        public Employer Employer { get; set; }
    }
}
