/*
 * Runs data-annotation validation on a bank payment request, checks the ToString text of three
 * payment request types, and round-trips a card security code through JSON. The tests fix which
 * fields are required, what the logged text may contain, and that codes stay strings.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class LegacyPaymentTests
{
    [Fact]
    public void BankPaymentNeedsAccountAndRoutingNumbers()
    {
        var request = new LegacyBankPaymentRequestModel { CompanyId = 1, HeaderId = 42, AchTranCode = "27", Code = "PPD" };
        var results = new List<ValidationResult>();

        // Passing true validates every property, not only the required ones. AccountNum and
        // RoutingNum are the only members reported; they are sorted because the order of the
        // results is not fixed.
        Assert.False(Validator.TryValidateObject(request, new ValidationContext(request), results, true));
        Assert.Equal(new[] { "AccountNum", "RoutingNum" }, results.SelectMany(r => r.MemberNames).OrderBy(n => n));

        request.AccountNum = "000123456789";
        request.RoutingNum = "111000025";
        // With both numbers set, the same request passes with no results.
        Assert.True(Validator.TryValidateObject(request, new ValidationContext(request), new List<ValidationResult>(), true));
    }

    [Fact]
    public void PaymentRequestTextCarriesOnlyIds()
    {
        var bank = new LegacyBankPaymentRequestModel { CompanyId = 3, StoreId = 11, HeaderId = 42, AccountNum = "000123456789", RoutingNum = "111000025", Amount = 77.77m };
        var card = new LegacyCreditCardPaymentRequestModel { CompanyId = 3, HeaderId = 43, ManualCardLast4Digits = "4242", CardCCV = "987", PaymentAmount = 66.66m };
        var plain = new PaymentRequestModel { CompanyId = 3, HeaderId = 44, PaymentAmount = 55.55m };

        // ToString lists only the ids. Unset StoreId and UserId show as 0. Amounts, account and
        // routing numbers, card digits and the CCV never appear in the text.
        Assert.Equal("CompanyId:3, StoreId:11, UserId:0, HeaderId:42", bank.ToString());
        Assert.Equal("CompanyId:3, StoreId:0, UserId:0, HeaderId:43", card.ToString());
        // PaymentRequestModel's text has no StoreId part, unlike the bank and card models.
        Assert.Equal("CompanyId:3, UserId:0, HeaderId:44", plain.ToString());
    }

    [Fact]
    public void CardSecurityCodeKeepsItsLeadingZero()
    {
        var card = JsonConvert.DeserializeObject<LegacyCreditCardPaymentRequestModel>("""{"CardCCV":"012"}""")!;
        var refi = JsonConvert.DeserializeObject<LoanPmtAndRefiRequestModel>("""{"CardCCV":"012"}""")!;

        // ToString(Formatting.None) shows the raw token, so the quotes prove CardCCV is written as
        // the string "012" with its leading zero, not as the number 12.
        Assert.Equal("\"012\"", JObject.Parse(JsonConvert.SerializeObject(card))["CardCCV"]!.ToString(Formatting.None));
        Assert.Equal("\"012\"", JObject.Parse(JsonConvert.SerializeObject(refi))["CardCCV"]!.ToString(Formatting.None));
    }
}
