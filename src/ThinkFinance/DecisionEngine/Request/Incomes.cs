/*
 * Wraps one Income entry in an Incomes element.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Incomes")]
    public class Incomes
    {

        [XmlElement(ElementName = "Income")]
        public Income Income { get; set; }
    }
}
