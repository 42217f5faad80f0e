/*
 * Parses a full validation reply through JsonObject.FromString, parses a reply that has no facial
 * section, and writes a user view model. Together the tests fix the payload's own member casing,
 * which fields stay strings, and what is present when a section is missing.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck;
using Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Common;
using Zenlaria.Lms.Api.ExternalProvider.Model.Intellicheck.Results;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class IntellicheckTests
{
    [Fact]
    public void ValidationReplyBindsFraudDocumentAndFacialResults()
    {
        var result = JsonObject.FromString<ValidationResults>("""
            {"iqps":{"success":true,"data":{"fraudScore":"85","fraudDetails":{"fraud_score":85,"vpn":true,"reasons":["proxy"]}}},
             "idcheck":{"success":true,"data":{"firstName":"Jane","age":34,"isRealID":"true"}},
             "facial":{"success":true,"data":{"matchScore":97.5,"matched":"true"}}}
            """)!;

        // The same fraud score arrives twice: as the string "85" in data and as the integer 85
        // inside fraudDetails, so each model keeps its own type.
        Assert.Equal("85", result.iqps!.data!.fraudScore);
        Assert.Equal(85, result.iqps.data.fraudDetails!.fraud_score);
        Assert.True(result.iqps.data.fraudDetails.vpn);
        Assert.Equal(new[] { "proxy" }, result.iqps.data.fraudDetails.reasons);
        Assert.Equal("Jane", result.idcheck!.data!.firstName);
        Assert.Equal(34, result.idcheck.data.age);
        // isRealID is a JSON string, so it stays the text "true" and is not turned into a bool.
        Assert.Equal("true", result.idcheck.data.isRealID);
        Assert.Equal(97.5m, result.facial!.data!.matchScore);
    }

    [Fact]
    public void ReplyWithoutFacialKeepsItsDefaults()
    {
        var result = JsonObject.FromString<ValidationResults>("""{"iqps":{"success":true}}""")!;

        Assert.True(result.iqps!.success);
        // With no facial key in the reply, facial and its data are still non-null and success is
        // false, so readers need no null checks here.
        Assert.NotNull(result.facial);
        Assert.False(result.facial!.success);
        Assert.NotNull(result.facial.data);
    }

    [Fact]
    public void UserViewModelLeavesNullKeysOut()
    {
        var json = JsonConvert.SerializeObject(new UserViewModel { userToken = "token-1", status = 2 });

        // Only the two members that were set are written, in this order; members left unset do not
        // appear.
        Assert.Equal("""{"userToken":"token-1","status":2}""", json);
    }
}
