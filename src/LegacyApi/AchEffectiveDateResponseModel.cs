/*
 * Holds one effective date as a DateTime, the whole payload of this response.
 */
using System;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class AchEffectiveDateResponseModel
    {
        public DateTime EffectiveDate { get; set; }
    }
}
