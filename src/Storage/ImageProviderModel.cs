/*
 * Pairs a stored image URL with the time that image was last modified.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Storage
{
    [ExcludeFromCodeCoverage]
    public class ImageProviderModel
    {
        public string AzureImageUrl { get; set; }

        public DateTime ModifiedDate { get; set; }
    }
}
