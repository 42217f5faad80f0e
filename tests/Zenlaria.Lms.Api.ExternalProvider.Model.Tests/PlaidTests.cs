/*
 * Serializes a link-token request with only the client and user ids set, and deserializes a nested
 * asset report reply. The tests check the defaults written by the request, and that the report's
 * items, accounts, balances, owners, addresses and transactions bind under Plaid's snake-case
 * keys.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Request;
using Zenlaria.Lms.Api.ExternalProvider.Model.Plaid.Response;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class PlaidTests
{
    [Fact]
    public void LinkTokenRequestWritesClientNameLanguageCountriesAndProducts()
    {
        // User is already non-null on a new request, so its id can be set directly.
        var request = new LinkTokenCreateRequest { ClientId = "client-1" };
        request.User.UserId = "user-1";

        var json = JObject.Parse(JsonConvert.SerializeObject(request));

        // The client name, language, country codes and products were never set here, yet they are
        // written. So the request supplies them itself: the LinkClientName value, en, a single US
        // entry, and a single assets entry.
        Assert.Equal(LinkTokenCreateRequest.LinkClientName, (string?)json["client_name"]);
        Assert.Equal("en", (string?)json["language"]);
        Assert.Equal(new[] { "US" }, json["country_codes"]!.ToObject<string[]>());
        Assert.Equal(new[] { "assets" }, json["products"]!.ToObject<string[]>());
        // The user id is written under client_user_id inside the user object.
        Assert.Equal("user-1", (string?)json["user"]!["client_user_id"]);
    }

    [Fact]
    public void RetrieveAssetReportReplyBindsItemsAccountsOwnersAndTransactions()
    {
        // The sample has one item with one account, one owner with one address, and one
        // transaction. The available balance is an explicit null.
        var reply = JsonConvert.DeserializeObject<RetrieveAssetReportResponseModel>("""
            {"request_id":"req-1","warnings":[],
             "report":{"asset_report_id":"ar-1","days_requested":30,"user":{"client_user_id":"u-1"},
               "items":[{"item_id":"item-1","institution_name":"Bank","accounts":[{"account_id":"acc-1",
                 "balances":{"current":1200.55,"available":null},
                 "historical_balances":[{"current":1000.25,"date":"2026-01-01"}],
                 "owners":[{"names":["Jane Doe"],"emails":[],"phone_numbers":[],
                   "addresses":[{"primary":true,"data":{"city":"Austin","region":"TX"}}]}],
                 "transactions":[{"transaction_id":"t-1","amount":25.75,"pending":true}]}]}]}}
            """)!;

        var item = reply.Report.Items[0];
        Assert.Equal("item-1", item.ItemId);
        var account = item.Accounts[0];
        Assert.Equal("acc-1", account.AccountId);
        Assert.Equal(1200.55m, account.Balances.Current);
        // An explicit null available balance binds as null, not as 0.
        Assert.Null(account.Balances.Available);
        // HistoricalBalances, Owners and Transactions have private setters. They still bind
        // because Json.NET sets members that carry JsonProperty.
        Assert.Equal(1000.25m, account.HistoricalBalances[0].Current);
        var address = account.Owners[0].Addresses[0];
        // The address's primary flag and its nested data object bind separately, as shown in
        // AssetReportAddress.
        Assert.True(address.Primary);
        Assert.Equal("Austin", address.Data.City);
        Assert.Equal("t-1", account.Transactions[0].TransactionId);
        Assert.Equal(25.75m, account.Transactions[0].Amount);
    }
}
