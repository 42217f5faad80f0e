/*
 * Groups Category entries under ApplicationAttributes, and each list item becomes its own repeated
 * Category element with no extra wrapper.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "ApplicationAttributes")]
    public class ApplicationAttributes
    {

        [XmlElement(ElementName = "Category")]
        public List<Category> Category { get; set; }
    }
}
