/*
 * Maps the applicant's bank account to a Bank XML element. The routing and account numbers, the
 * direct deposit flag and the account age are all kept as strings.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Bank")]
    public class Bank
    {

        [XmlElement(ElementName = "AccountType")]
        public string AccountType { get; set; }

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "RoutingNumber")]
        public string RoutingNumber { get; set; }

        [XmlElement(ElementName = "AccountNumber")]
        public string AccountNumber { get; set; }

        [XmlElement(ElementName = "IsDirectDeposit")]
        public string IsDirectDeposit { get; set; }

        /// <summary>
        /// LengthOpened and the separate AccountYears and AccountMonths elements are independent of
        /// each other, and no code here keeps them in agreement.
        /// </summary>
        [XmlElement(ElementName = "LengthOpened")]
        public string LengthOpened { get; set; }

        [XmlElement(ElementName = "AccountYears")]
        public string AccountYears { get; set; }

        [XmlElement(ElementName = "AccountMonths")]
        public string AccountMonths { get; set; }
    }
}
