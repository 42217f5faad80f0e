/*
 * Deserializes a create-loan reply and an open-loans reply. The tests check that snake-case and
 * mixed-case keys, decimals, ISO dates and enum ids bind to the legacy loan models.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.Enumeration;
using Zenlaria.Lms.Api.Enumeration.Loan;
using Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class LegacyLoanTests
{
    [Fact]
    public void CreateLoanReplyBindsHeaderDetailAndSchedules()
    {
        // The JSON uses the snake-case key hdr_id for the header, decimals with fractional parts,
        // and numeric enum ids.
        var reply = JsonConvert.DeserializeObject<CreateLoanResponseExtended>("""
            {"APR":199.5,"NumberOfPayments":2,
             "LoanHeader":{"hdr_id":42,"LoanAmount":500,"AmountDue":125.5,"IsEligibleForRefi":true},
             "LoanDetail":{"PublicLoanId":"L-42","Balance":480.25},
             "PaymentSchedule":[{"PmtNumber":1,"Payment":260.1,"DueDate":"2026-02-01T00:00:00"}],
             "FeeSchedule":[{"FeeName":"Origination","LoanFeeType":1,"CalculatedAmount":20}]}
            """)!;

        Assert.Equal(199.5m, reply.APR);
        Assert.Equal(42, reply.LoanHeader.hdr_id);
        Assert.Equal(125.5m, reply.LoanHeader.AmountDue);
        Assert.True(reply.LoanHeader.IsEligibleForRefi);
        Assert.Equal("L-42", reply.LoanDetail.PublicLoanId);
        Assert.Equal(260.1m, reply.PaymentSchedule[0].Payment);
        // The zoneless ISO string 2026-02-01T00:00:00 becomes a DateTime at midnight on that day.
        Assert.Equal(new DateTime(2026, 2, 1), reply.PaymentSchedule[0].DueDate);
        // LoanFeeType 1 maps to FeeType.Mandatory because Mandatory is defined as 1.
        Assert.Equal(FeeType.Mandatory, reply.FeeSchedule[0].LoanFeeType);
        Assert.Equal(20m, reply.FeeSchedule[0].CalculatedAmount);
    }

    [Fact]
    public void OpenLoansReplyBindsStatusAndLoanClass()
    {
        var reply = JsonConvert.DeserializeObject<OpenLoansResponseModel>("""
            {"ErrorCode":0,"OpenLoans":[{"LoanId":7,"StatusId":3,"LoanClassTypeId":1,"AmountDue":80.5}]}
            """)!;

        var loan = reply.OpenLoans[0];
        // LoanId binds as an unsigned number, so the test compares it with 7u.
        Assert.Equal(7u, loan.LoanId);
        // StatusId 3 has no named LoanStatus member, so it stays the plain value 3 cast to the
        // enum.
        Assert.Equal((LoanStatus)3, loan.StatusId);
        // LoanClassTypeId 1 binds to LineOfCredit, which is defined as 1.
        Assert.Equal(LoanClassType.LineOfCredit, loan.LoanClassTypeId);
        Assert.Equal(80.5m, loan.AmountDue);
    }
}
