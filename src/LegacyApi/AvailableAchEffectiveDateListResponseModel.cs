/*
 * Wraps a sequence of effective dates, which stays null until something assigns it.
 */
using System;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class AvailableAchEffectiveDateListResponseModel
    {
        public IEnumerable<DateTime> EffectiveDateList { get; set; }
    }
}
