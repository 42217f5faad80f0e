/*
 * Serializes a decision engine request and parses it back as a JObject to check which keys are
 * written and in what order. It also checks that an OFAC entry reply binds to its model.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.DecisionEngine;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class LegacyDecisionEngineTests
{
    [Fact]
    public void RequestWritesMilitaryLendingActAndApplicantAndLeavesNullsOut()
    {
        var request = new RequestDataModel
        {
            ApplicationID = "app-1",
            MilitartLendingAct = new MlaDataModel(),
            PersonalInformation = new ApplicantDataModel
            {
                Addresses = new List<AddressDataModel> { new AddressDataModel { City = "Austin", Type = "Home" } },
                Phones = new List<PhoneDataModel> { new PhoneDataModel { Type = "Mobile", Number = "5125550100" } },
            },
            CustomerHistories = new List<HistoryDataModel> { new HistoryDataModel { Processing = new ProcessingDataModel { Total = 3 } } },
        };

        var json = JObject.Parse(JsonConvert.SerializeObject(request));

        // Only these four top-level keys appear, in this order. Request members left null are
        // dropped, and the key keeps the MilitartLendingAct spelling as it stands.
        Assert.Equal(new[] { "ApplicationID", "PersonalInformation", "MilitartLendingAct", "CustomerHistories" }, json.Properties().Select(p => p.Name));
        Assert.Equal("Austin", (string?)json["PersonalInformation"]!["Addresses"]![0]!["City"]);
        // Zip was never set, so the address's null field is left out rather than written as null.
        Assert.Null(json["PersonalInformation"]!["Addresses"]![0]!["Zip"]);
        Assert.Equal("5125550100", (string?)json["PersonalInformation"]!["Phones"]![0]!["Number"]);
        // Verification is null on the applicant, and NullValueHandling.Ignore drops it.
        Assert.Null(json["PersonalInformation"]!["Verification"]);
        // Inside Processing the count is written under the lower-case key total.
        Assert.Equal(3, (int?)json["CustomerHistories"]![0]!["Processing"]!["total"]);
    }

    [Fact]
    public void OfacEntryReadsIsOfacIntoIsMilitary()
    {
        // The reply's IsOfac key binds to the IsMilitary member, and Id is read as an unsigned
        // number.
        var entry = JsonConvert.DeserializeObject<OfacEntryModel>("""{"Id":5,"IsOfac":true,"ErrList":["e1"]}""")!;

        Assert.True(entry.IsMilitary);
        Assert.Equal(5u, entry.Id);
        Assert.Equal(new[] { "e1" }, entry.ErrList);
    }
}
