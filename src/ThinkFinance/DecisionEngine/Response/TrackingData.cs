/*
 * Response-side counterpart of the request TrackingData. It reads repeated TrackingItem elements
 * into a list and is a separate type in its own namespace.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Response
{
    [XmlRoot(ElementName = "TrackingData")]
    public class TrackingData
    {

        [XmlElement(ElementName = "TrackingItem")]
        public List<TrackingItem> TrackingItem { get; set; }
    }
}
