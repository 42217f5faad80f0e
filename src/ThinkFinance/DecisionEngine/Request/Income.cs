/*
 * Maps one income source to an Income XML element. It holds the source and its type, gross and net
 * amounts, the pay cycle, the next pay date, and the fields that describe which days of the month
 * pay arrives. Every value is a string and a null one is omitted, so only the schedule fields that
 * fit the chosen PaymentCycle need to be set.
 */
using System.Xml.Serialization;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "Income")]
    public class Income
    {

        [XmlElement(ElementName = "LengthEmployment")]
        public string LengthEmployment { get; set; }

        [XmlElement(ElementName = "SourceType")]
        public string SourceType { get; set; }

        [XmlElement(ElementName = "Type")]
        public string Type { get; set; }

        [XmlElement(ElementName = "Source")]
        public string Source { get; set; }

        /// <summary>
        /// GrossAmount and Amount are separate strings, and no relation between them is computed or
        /// checked here.
        /// </summary>
        [XmlElement(ElementName = "GrossAmount")]
        public string GrossAmount { get; set; }

        [XmlElement(ElementName = "Amount")]
        public string Amount { get; set; }

        [XmlElement(ElementName = "PaymentCycle")]
        public string PaymentCycle { get; set; }

        [XmlElement(ElementName = "NextPayDate")]
        public string NextPayDate { get; set; }

        /// <summary>
        /// The Day1/Day2 pair gives two fixed days of the month.
        /// </summary>
        [XmlElement(ElementName = "PayMonthlyDay1")]
        public string PayMonthlyDay1 { get; set; }

        [XmlElement(ElementName = "PayMonthlyDay2")]
        public string PayMonthlyDay2 { get; set; }

        /// <summary>
        /// The DayOfWeek and DayOfWeekIter pairs instead give a weekday together with its
        /// occurrence, for a schedule built from a weekday and which occurrence of it in the month.
        /// </summary>
        [XmlElement(ElementName = "PayMonthlyDayOfWeek1")]
        public string PayMonthlyDayOfWeek1 { get; set; }

        [XmlElement(ElementName = "PayMonthlyDayOfWeek2")]
        public string PayMonthlyDayOfWeek2 { get; set; }

        [XmlElement(ElementName = "PayMonthlyDayOfWeekIter1")]
        public string PayMonthlyDayOfWeekIter1 { get; set; }

        [XmlElement(ElementName = "PayMonthlyDayOfWeekIter2")]
        public string PayMonthlyDayOfWeekIter2 { get; set; }
    }
}
