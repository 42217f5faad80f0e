/*
 * Deserializes three small replies from other providers: a VeriStop match result, a bank-name
 * lookup wrapped under d, and an ACH effective date.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi;
using Zenlaria.Lms.Api.ExternalProvider.Model.VeriStop;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class OtherProviderReplyTests
{
    [Fact]
    public void VeriStopQueryResultsReadThroughConstructor()
    {
        // A null ErrorMessage does not stop the other three values from binding.
        var results = JsonConvert.DeserializeObject<QueryResults>("""{"MatchFound":true,"ResponseCode":"00","ResponseMessage":"Match","ErrorMessage":null}""")!;

        Assert.True(results.MatchFound);
        Assert.Equal("00", results.ResponseCode);
        Assert.Equal("Match", results.ResponseMessage);
    }

    [Fact]
    public void BankNameReplyReadsLowerCaseD()
    {
        // The payload sits under a lower-case d key, which binds to the D member.
        var reply = JsonConvert.DeserializeObject<GetBankNameFromRoutingNumberResponse>("""{"d":{"Success":true,"BankName":"First Bank"}}""")!;

        Assert.True(reply.D!.Success);
        Assert.Equal("First Bank", reply.D.BankName);
    }

    [Fact]
    public void AchEffectiveDateReplyReadsEffectiveDate()
    {
        // The zoneless ISO string becomes midnight on 2026-01-05.
        var reply = JsonConvert.DeserializeObject<AchEffectiveDateResponseModel>("""{"EffectiveDate":"2026-01-05T00:00:00"}""")!;

        Assert.Equal(new DateTime(2026, 1, 5), reply.EffectiveDate);
    }
}
