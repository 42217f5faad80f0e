/*
 * Names one attribute category and holds its CategoryAttributes list.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Category")]
    public class Category
    {

        [XmlElement(ElementName = "CategoryAttributes")]
        public CategoryAttributes CategoryAttributes { get; set; }

        /// <summary>
        /// Written as an XML attribute on the Category element rather than as a child element.
        /// </summary>
        [XmlAttribute(AttributeName = "CategoryName")]
        public string CategoryName { get; set; }
    }
}
