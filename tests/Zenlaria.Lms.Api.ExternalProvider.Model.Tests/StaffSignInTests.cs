/*
 * Deserializes a TMX staff login reply and an Azure AD token reply, checking user, store and token
 * fields.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.ExternalProvider.Model.AzureAd.Response;
using Zenlaria.Lms.Api.ExternalProvider.Model.TMX;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class StaffSignInTests
{
    [Fact]
    public void TmxLoginReplyReadsUserAndHomeStore()
    {
        var reply = JsonConvert.DeserializeObject<LoginResponse>("""
            {"accessToken":"at-1","validStore":true,"User":{"username":"jdoe","SecurityGroup":"Managers","storeAssignments":{"homeStore":118,"additionalStores":[119]}}}
            """)!;

        Assert.Equal("jdoe", reply.User!.Username);
        // The JSON key SecurityGroup binds to the lower-case securityGroup member, because
        // Json.NET falls back to a case-insensitive name match.
        Assert.Equal("Managers", reply.User.securityGroup);
        Assert.Equal(118, reply.User.StoreAssignments!.HomeStore);
        // homeStore binds as a single number and additionalStores as a list, so 118 and 119 stay
        // apart.
        Assert.Equal(new[] { 119 }, reply.User.StoreAssignments.AdditionalStores);
    }

    [Fact]
    public void AzureTokenReplyReadsTokenAndExpiry()
    {
        var reply = JsonConvert.DeserializeObject<AzureTokenResponse>("""{"token_type":"Bearer","expires_in":3599,"access_token":"eyJ0"}""")!;

        Assert.Equal("eyJ0", reply.AccessToken);
        // expires_in arrives as the number 3599 but is held as the string "3599".
        Assert.Equal("3599", reply.ExpiresIn);
    }
}
