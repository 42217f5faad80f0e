/*
 * Reads one vendor's scoring result from a Vendor element in the decision engine response. It
 * holds the vendor name, the score with its name and range, a transaction timestamp and the
 * contributing Factors.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Response
{
    [XmlRoot(ElementName = "Vendor")]
    public class Vendor
    {

        /// <summary>
        /// Read from an XML attribute on Vendor, not from a child element.
        /// </summary>
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Score, ScoreMin and ScoreMax stay strings, so callers must parse them before comparing a
        /// score with its range.
        /// </summary>
        [XmlElement(ElementName = "Score")]
        public string Score { get; set; }

        [XmlElement(ElementName = "ScoreName")]
        public string ScoreName { get; set; }

        [XmlElement(ElementName = "ScoreMin")]
        public string ScoreMin { get; set; }

        [XmlElement(ElementName = "ScoreMax")]
        public string ScoreMax { get; set; }

        [XmlElement(ElementName = "TransactionTimeStamp")]
        public string TransactionTimeStamp { get; set; }

        [XmlElement(ElementName = "Factors")]
        public Factors Factors { get; set; }
    }
}
