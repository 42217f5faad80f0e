/*
 * Writes a one-time passcode request and reads a passcode reply. The tests check the dotted and
 * snake-case keys of the LexisNexis models, including nested hub results and policy details.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis;
using Zenlaria.Lms.Api.ExternalProvider.Model.LexisNexis.OTPResponse;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class LexisNexisTests
{
    [Fact]
    public void PasscodeRequestWritesDottedKeys()
    {
        // The dotted names are literal key names at the top level, not nested objects.
        var json = JObject.Parse(JsonConvert.SerializeObject(new LexisNexisOTPRequestModel
        {
            AccountTelephone = "5125550100",
            OtpDeliveryMethod = "sms",
            OtpDeliveryLanguage = "en",
        }));

        Assert.Equal("sms", (string?)json["otp.delivery_method"]);
        Assert.Equal("en", (string?)json["otp.delivery_language"]);
        Assert.Equal("5125550100", (string?)json["account_telephone"]);
    }

    [Fact]
    public void PasscodeReplyBindsHubResultsAndPolicyDetails()
    {
        // The reply mixes a dotted top-level key, a vendor response nested three levels deep, and
        // a list of wrappers that each hold one PolicyDetail.
        var reply = JsonConvert.DeserializeObject<LexisNexisOTPResponseModel>("""
            {"request_id":"r-1","authentication.conversation_id":77,
             "integration_hub_results":{"default_auth_hub":{"authentication":{"tps_result":"pass",
               "tps_vendor_raw_response":{"Status":{"ConversationId":31337,"TransactionStatus":"passed"}}}}},
             "policy_details_api":{"policy_detail_api":[{"PolicyDetail":{"id":4,
               "customer":{"score":-20,"review_status":"pass","rules":[{"rid":9,"reason_code":"R1","score":-20}]}}}]}}
            """)!;

        var authentication = reply.IntegrationHubResults!.DefaultAuthHub.Authentication;
        Assert.Equal("pass", authentication.TpsResult);
        // The vendor's raw response is bound as a typed object, so its Status.ConversationId of
        // 31337 is read as a number.
        Assert.Equal(31337, authentication.TpsVendorRawResponse.Status!.ConversationId);
        // The key authentication.conversation_id binds to AuthenticationConversationId even though
        // the name has a dot in it.
        Assert.Equal(77, reply.AuthenticationConversationId);
        var detail = reply.PolicyDetailsApi!.PolicyDetailApi![0].PolicyDetail!;
        Assert.Equal(4, detail.Id);
        Assert.Equal("pass", detail.Customer!.ReviewStatus);
        // Each rule carries its own reason_code, rid and score; here one rule is R1 with rid 9.
        Assert.Equal("R1", detail.Customer.Rules[0].ReasonCode);
        Assert.Equal(9, detail.Customer.Rules[0].Rid);
    }
}
