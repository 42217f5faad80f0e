/*
 * Wraps a sequence of effective dates, which stays null until a caller or deserializer sets it.
 */
using System;
using System.Collections.Generic;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    public class AvailableCardEffectiveDateListResponseModel
    {
        public IEnumerable<DateTime> EffectiveDateList { get; set; }
    }
}
