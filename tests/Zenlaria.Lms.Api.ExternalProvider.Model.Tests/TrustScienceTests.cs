/*
 * Serializes a TrustScience score request with Newtonsoft.Json and inspects the output as a
 * JObject, then deserializes an eligibility reply. The request test checks the camelCase property
 * names, the subtype-specific phone fields, and the employer address written for an otherwise
 * empty employment object.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Request;
using Zenlaria.Lms.Api.ExternalProvider.Model.TrustScience.Response;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class TrustScienceTests
{
    [Fact]
    public void ScoreRequestWritesPhoneKindsIdentifierIssuerAndEmptyEmployerAddress()
    {
        var request = new ScoreRequest
        {
            Data = new ScoreData
            {
                Person = new Person
                {
                    FirstName = "Jane",
                    Phones = new List<Phone> { new PhoneHome { Home = "5125550100" }, new PhoneMobile { Mobile = "5125550101" } },
                    Identifiers = new List<Identifier> { new DriversLicenseIdentifier { Type = "DL", Value = "D123", Issuer = "TX" } },
                },
                CurrentEmployment = new CurrentEmployer(),
            },
            Scoring = new Scoring { Type = "eligibility" },
        };

        var data = JObject.Parse(JsonConvert.SerializeObject(request))["data"]!;

        Assert.Equal("5125550100", (string?)data["person"]!["phones"]![0]!["home"]);
        Assert.Equal("5125550101", (string?)data["person"]!["phones"]![1]!["mobile"]);
        Assert.Equal("TX", (string?)data["person"]!["identifiers"]![0]!["issuer"]);
        var address = data["currentEmployment"]!["employer"]!["address"]!;
        Assert.Equal("", (string?)address["streetAddress"]);
        Assert.Equal("", (string?)address["postalCode"]);
    }

    [Fact]
    public void EligibilityReplyBindsScoreAndQualifiers()
    {
        var reply = JsonConvert.DeserializeObject<EligibilityResponse>("""
            {"Name":"eligibility","Score":640,"ScoreQualifier":[{"QualifierCode":"Q1","QualifierDescription":"Thin file"}]}
            """)!;

        // Score is unsigned, so the expected value is the uint literal 640u.
        Assert.Equal(640u, reply.Score);
        Assert.Equal("Q1", reply.ScoreQualifier![0].QualifierCode);
        Assert.Equal("Thin file", reply.ScoreQualifier[0].QualifierDescription);
    }
}
