/*
 * Deserializes a denied eligibility reply and checks that the error reasons, the nested boolean
 * checks and the denial code each bind on CustomerEligibilityResults.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.ExternalProvider.Model.AxcessP360;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class AxcessP360Tests
{
    [Fact]
    public void EligibilityReplyFillsErrorReasonsChecksAndDenial()
    {
        var reply = JsonConvert.DeserializeObject<CustomerEligibilityResults>("""
            {"IsEligible":false,"ErrorReasons":["Bankruptcy on file"],
             "Checks":{"Bankruptcy":true,"Age":false},"DenialDetails":{"DenialCode":"D12","DenialReason":"Bankruptcy"}}
            """)!;

        Assert.Equal(new[] { "Bankruptcy on file" }, reply.ErrorReasons);
        // The Checks object maps one boolean per named check, so Bankruptcy and Age are read
        // separately.
        Assert.True(reply.Checks.Bankruptcy);
        Assert.False(reply.Checks.Age);
        Assert.Equal("D12", reply.DenialDetails.DenialCode);
    }
}
