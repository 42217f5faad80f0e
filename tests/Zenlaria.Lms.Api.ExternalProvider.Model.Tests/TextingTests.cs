/*
 * Deserializes three SolutionsByText replies and an OmniaText verification reply. Each
 * SolutionsByText reply wraps its result under a key named after the operation, and the tests
 * check that each wrapper binds to its model's member.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.ExternalProvider.Model.OmniaText;
using Zenlaria.Lms.Api.ExternalProvider.Model.SolutionsByText;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class TextingTests
{
    [Fact]
    public void SolutionsByTextRepliesBindTheirWrappedResults()
    {
        // ConfirmVBTResult binds to SbtResult and carries Result, ErrorCode and Message.
        var confirm = JsonConvert.DeserializeObject<SbtConfirmVbtResponseModel>("""{"ConfirmVBTResult":{"Result":false,"ErrorCode":12,"Message":"Invalid PIN"}}""")!;
        // The key AuthenticateAPIKeyResult, with upper-case API, binds to
        // AuthenticateApiKeyResult.
        var authenticate = JsonConvert.DeserializeObject<SbtAuthenticateResponseModel>("""{"AuthenticateAPIKeyResult":{"Result":true,"SecurityToken":"sec-1"}}""")!;
        var subscribers = JsonConvert.DeserializeObject<SbtGetSubscribersStatusResponseModel>("""
            {"GetSubscribersStatusResult":{"Result":true,"Response":[{"PhoneNumber":"5125550100","Status":"Active"}]}}
            """)!;

        Assert.False(confirm.SbtResult.Result);
        Assert.Equal(12, confirm.SbtResult.ErrorCode);
        Assert.Equal("Invalid PIN", confirm.SbtResult.Message);
        Assert.Equal("sec-1", authenticate.AuthenticateApiKeyResult.SecurityToken);
        // Response holds one entry per phone number, each with its own status.
        Assert.Equal("5125550100", subscribers.GetSubscribersStatusResult.Response[0].PhoneNumber);
        Assert.Equal("Active", subscribers.GetSubscribersStatusResult.Response[0].Status);
    }

    [Fact]
    public void OmniaTextVerificationReplyBinds()
    {
        var reply = JsonConvert.DeserializeObject<OmniaTextCheckVerificationResponse>("""
            {"Id":8,"AccountId":"6f1c2d3e-0000-4000-8000-000000000001","MobileNumber":"5125550100","Verified":true,"VerifiedDate":"2026-03-04T05:06:07"}
            """)!;

        // Id binds as an unsigned number, and the AccountId string is parsed into a Guid.
        Assert.Equal(8u, reply.Id);
        Assert.Equal(Guid.Parse("6f1c2d3e-0000-4000-8000-000000000001"), reply.AccountId);
        Assert.True(reply.Verified);
        // The zoneless timestamp keeps its time of day, 05:06:07.
        Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7), reply.VerifiedDate);
    }
}
