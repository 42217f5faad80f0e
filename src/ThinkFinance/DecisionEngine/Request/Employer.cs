/*
 * Maps the applicant's employer to an Employer XML element. It holds the name, address lines,
 * city, state and zip, the job title and category, the hire date, the tenure and phones. Every
 * scalar is a string, so dates and counts are passed through exactly as the caller formats them.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Employer")]
    public class Employer
    {

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }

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

        [XmlElement(ElementName = "JobTitle")]
        public string JobTitle { get; set; }

        [XmlElement(ElementName = "JobCategory")]
        public string JobCategory { get; set; }

        /// <summary>
        /// HiredDate and the YearsAtEmployer and MonthsAtEmployer pair describe the same tenure in
        /// two forms, and nothing here derives one from the other.
        /// </summary>
        [XmlElement(ElementName = "HiredDate")]
        public string HiredDate { get; set; }

        [XmlElement(ElementName = "YearsAtEmployer")]
        public string YearsAtEmployer { get; set; }

        [XmlElement(ElementName = "MonthsAtEmployer")]
        public string MonthsAtEmployer { get; set; }

        /// <summary>
        /// Reuses the Phones type, so each employer number is a Phone element with Name, Value and
        /// Extension attributes.
        /// </summary>
        [XmlElement(ElementName = "Phones")]
        public Phones Phones { get; set; }
    }
}
