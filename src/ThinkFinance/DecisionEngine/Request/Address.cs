/*
 * Maps an applicant's home address to an Address XML element. Every value is a string, the numeric
 * ones included, so callers must format numbers before serializing. XmlSerializer leaves out
 * elements whose string is null.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Address")]
    public class Address
    {

        [XmlElement(ElementName = "Line1")]
        public string Line1 { get; set; }

        [XmlElement(ElementName = "Line2")]
        public string Line2 { get; set; }

        [XmlElement(ElementName = "City")]
        public string City { get; set; }

        [XmlElement(ElementName = "State")]
        public string State { get; set; }

        [XmlElement(ElementName = "ZipCode")]
        public string ZipCode { get; set; }

        [XmlElement(ElementName = "OwnershipType")]
        public string OwnershipType { get; set; }

        /// <summary>
        /// Years and months at the residence are separate elements, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        [XmlElement(ElementName = "YearsAtResidence")]
        public string YearsAtResidence { get; set; }

        [XmlElement(ElementName = "MonthsAtResidence")]
        public string MonthsAtResidence { get; set; }

        /// <summary>
        /// Free text, so the amount format is whatever the caller supplies.
        /// </summary>
        [XmlElement(ElementName = "MonthlyHousingCost")]
        public string MonthlyHousingCost { get; set; }
    }
}
