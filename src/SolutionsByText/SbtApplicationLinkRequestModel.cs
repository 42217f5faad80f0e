/*
 * Carries the inputs for texting an application link: the application's Guid, the target phone,
 * the message text, and the trigger and group categories.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Zenlaria.Lms.Api.Enumeration;
using Zenlaria.Lms.Api.Enumeration.Sbt;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText
{
    [ExcludeFromCodeCoverage]
    public class SbtApplicationLinkRequestModel
    {
        public Guid ApplicationID { get; set; }

        public string PhoneNumber { get; set; }

        public TriggerCategory Type { get; set; }

        public SbtGroupType GroupType { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the preferred language unset.
        /// </summary>
        public short? PreferredLangId { get; set; }
    }
}
