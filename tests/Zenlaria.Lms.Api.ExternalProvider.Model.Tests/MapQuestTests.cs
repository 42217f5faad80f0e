/*
 * Parses a geocode reply and checks that latLng's lat and lng arrive as exact decimals on the
 * first location of the first result.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.ExternalProvider.Model.MapQuest;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class MapQuestTests
{
    [Fact]
    public void GeocodeReplyBindsLatitudeAndLongitude()
    {
        var reply = JsonConvert.DeserializeObject<MapQuestGeocodeResponseModel>("""
            {"results":[{"locations":[{"latLng":{"lat":30.26715,"lng":-97.74306}}]}]}
            """)!;

        var point = reply.Results.First().Locations.First().LatitudeAndLongitude;
        Assert.Equal(30.26715m, point.Latitude);
        Assert.Equal(-97.74306m, point.Longitude);
    }
}
