/*
 * Holds TrackingItem entries as repeated TrackingItem elements inside the request's TrackingData.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request
{
    [XmlRoot(ElementName = "TrackingData")]
    public class TrackingData
    {

        [XmlElement(ElementName = "TrackingItem")]
        public List<TrackingItem> TrackingItem { get; set; }
    }
}
