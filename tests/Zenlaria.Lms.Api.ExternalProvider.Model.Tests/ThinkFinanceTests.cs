/*
 * Round-trips the decision engine's XML models through XmlSerializer. One test builds a request
 * Body and reads the written XML back with LINQ to XML, and the other deserializes a literal
 * response document. The assertions pin which values are written as attributes and which as child
 * elements, the element names and their casing, and that Header is the first child of
 * UnderwritingRequest.
 */
using System.Xml.Linq;
using System.Xml.Serialization;
using Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Request;
using Response = Zenlaria.Lms.Api.ExternalProvider.Model.ThinkFinance.DecisionEngine.Response;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class ThinkFinanceTests
{
    [Fact]
    public void RequestBodyWritesHeaderApplicationPhonesCategoriesAndProviderAttributes()
    {
        // Each nested collection holds a single entry, so the assertions can read it with Element
        // or index 0 without looping.
        var body = new Body
        {
            UnderwritingRequest = new UnderwritingRequest
            {
                Header = new Header { CompanyIdentifier = "C1" },
                Application = new Application
                {
                    ApplicationNumber = "A-1",
                    Contact = new Contact { FirstName = "Jane", Phones = new Phones { Phone = new List<Phone> { new Phone { Name = "Home", Value = "5125550100" } } } },
                },
                ApplicationAttributes = new ApplicationAttributes
                {
                    Category = new List<Category>
                    {
                        new Category { CategoryName = "Risk", CategoryAttributes = new CategoryAttributes { CategoryAttribute = new List<CategoryAttribute> { new CategoryAttribute { Name = "Band", Value = "B" } } } },
                    },
                },
                ProviderAttributes = new ProviderAttributes { providerAttribute = new List<ProviderAttribute> { new ProviderAttribute { name = "p", value = "v" } } },
            },
        };
        var writer = new StringWriter();
        new XmlSerializer(typeof(Body)).Serialize(writer, body);

        // The root element is skipped without checking its name, and every assertion starts from
        // its UnderwritingRequest child. The null-forgiving operators turn a missing element into
        // an exception that fails the test.
        var request = XDocument.Parse(writer.ToString()).Root!.Element("UnderwritingRequest")!;

        // This checks element order, not just presence: Header must be the first child written.
        Assert.Equal("Header", request.Elements().First().Name.LocalName);
        Assert.Equal("C1", request.Element("Header")!.Element("CompanyIdentifier")!.Value);
        var contact = request.Element("Application")!.Element("Contact")!;
        Assert.Equal("Jane", contact.Element("FirstName")!.Value);
        var phone = contact.Element("Phones")!.Element("Phone")!;
        // Phone Name and Value are written as XML attributes, and so are CategoryName and the
        // category attribute Value below.
        Assert.Equal("Home", phone.Attribute("Name")!.Value);
        Assert.Equal("5125550100", phone.Attribute("Value")!.Value);
        var category = request.Element("ApplicationAttributes")!.Element("Category")!;
        Assert.Equal("Risk", category.Attribute("CategoryName")!.Value);
        Assert.Equal("B", category.Element("CategoryAttributes")!.Element("CategoryAttribute")!.Attribute("Value")!.Value);
        // ProviderAttributes works differently: its lowercase providerAttribute entries carry
        // value as a child element rather than as an attribute.
        Assert.Equal("v", request.Element("ProviderAttributes")!.Element("providerAttribute")!.Element("value")!.Value);
    }

    [Fact]
    public void ResponseBodyReadsHeaderDecisionOffersAndAdverseAction()
    {
        // The document mixes attribute-bound fields (Name, DecisionStatus, Reason, Number) with
        // element-bound ones (DecisionToken, Score, Type), so both kinds of mapping in the
        // response model are exercised.
        var xml = """
            <Body><UnderwritingResult>
              <Header><DecisionToken>tok-1</DecisionToken></Header>
              <Detail>
                <Channel Name="Online" />
                <Decision DecisionStatus="Approved" />
                <AdverseAction Reason="R7"><Vendors><Vendor Name="Bureau"><Score>640</Score></Vendor></Vendors></AdverseAction>
                <Offers><Offer Number="1"><OfferDetails><OfferDetail Name="Amount" Value="500" /></OfferDetails></Offer></Offers>
                <TrackingData><TrackingItem Name="Step" Value="2" /></TrackingData>
              </Detail>
              <ManualVerifications><ManualVerification><Type>Id</Type></ManualVerification></ManualVerifications>
            </UnderwritingResult></Body>
            """;

        var result = ((Response.Body)new XmlSerializer(typeof(Response.Body)).Deserialize(new StringReader(xml))!).UnderwritingResult!;

        Assert.Equal("tok-1", result.Header!.DecisionToken);
        var detail = result.Detail!;
        Assert.Equal("Online", detail.Channel!.Name);
        Assert.Equal("Approved", detail.Decision!.DecisionStatus);
        var offer = detail.Offers!.Offer![0];
        Assert.Equal("1", offer.Number);
        Assert.Equal("Amount", offer.OfferDetails!.OfferDetail![0].Name);
        Assert.Equal("500", offer.OfferDetails.OfferDetail[0].Value);
        Assert.Equal("R7", detail.AdverseAction!.Reason);
        Assert.Equal("Bureau", detail.AdverseAction.Vendors!.Vendor[0].Name);
        Assert.Equal("640", detail.AdverseAction.Vendors.Vendor[0].Score);
        Assert.Equal("2", detail.TrackingData!.TrackingItem[0].Value);
        Assert.Equal("Id", result.ManualVerifications!.ManualVerification![0].Type);
    }
}
