using System;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class AchEffectiveDateResponseModel
    {
        /// <summary>
        /// Private, so JSON serializers and callers using the public surface cannot see or set it.
        /// </summary>
        private DateTime EffectiveDate { get; set; }
    }
}
