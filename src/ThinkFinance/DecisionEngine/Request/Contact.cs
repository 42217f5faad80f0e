/*
 * Maps the applicant's personal and contact details to a Contact XML element. It holds name parts,
 * date of birth, SSN, driver's license, residency length, loan purpose, dependents, military
 * status, email and phones, all kept as strings. Null values are omitted from the output.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Contact")]
    public class Contact
    {

        [XmlElement(ElementName = "FirstName")]
        public string FirstName { get; set; }

        [XmlElement(ElementName = "MiddleName")]
        public string MiddleName { get; set; }

        [XmlElement(ElementName = "LastName")]
        public string LastName { get; set; }

        [XmlElement(ElementName = "Suffix")]
        public string Suffix { get; set; }

        /// <summary>
        /// Stored as text, so the date format is whatever the caller writes.
        /// </summary>
        [XmlElement(ElementName = "DateOfBirth")]
        public string DateOfBirth { get; set; }

        [XmlElement(ElementName = "SSN")]
        public string SSN { get; set; }

        [XmlElement(ElementName = "DriversLicenseNumber")]
        public string DriversLicenseNumber { get; set; }

        [XmlElement(ElementName = "DriversLicenseState")]
        public string DriversLicenseState { get; set; }

        [XmlElement(ElementName = "LengthInUS")]
        public string LengthInUS { get; set; }

        [XmlElement(ElementName = "LoanPurpose")]
        public string LoanPurpose { get; set; }

        /// <summary>
        /// Counts are strings here, so they are never checked as numbers before serialization.
        /// </summary>
        [XmlElement(ElementName = "NumberDependents")]
        public string NumberDependents { get; set; }

        /// <summary>
        /// A yes/no value held as a string, so the expected spelling is not enforced by this type.
        /// </summary>
        [XmlElement(ElementName = "IsActiveMilitary")]
        public string IsActiveMilitary { get; set; }

        [XmlElement(ElementName = "EmailAddress")]
        public string EmailAddress { get; set; }

        [XmlElement(ElementName = "EmailYears")]
        public string EmailYears { get; set; }

        [XmlElement(ElementName = "EmailMonths")]
        public string EmailMonths { get; set; }

        /// <summary>
        /// CellPhone is a plain text element. The Phones list below holds further numbers as
        /// attribute-only Phone entries, and the two are not linked.
        /// </summary>
        [XmlElement(ElementName = "CellPhone")]
        public string CellPhone { get; set; }

        [XmlElement(ElementName = "Phones")] 
        public Phones Phones { get; set; }
    }
}
