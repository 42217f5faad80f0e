/*
 * Checks that a print chain document writes its output type by name and reads it back. It also
 * checks that an e-sign reply binds its documents, signing areas, signature areas and area
 * options.
 */
using Newtonsoft.Json;
using Zenlaria.Lms.Api.Enumeration;
using Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi;
using Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.Tests;

public class SigningTests
{
    [Fact]
    public void PrintChainDocumentWritesAndReadsOutputTypeByName()
    {
        var json = JsonConvert.SerializeObject(new PrintChainDocument { Id = 9, Name = "Contract", OutputType = PrintChainDocumentType.Pdf });

        // OutputType is written as the name Pdf, not the number 1, and reading that JSON gives Pdf
        // again.
        Assert.Contains("\"OutputType\":\"Pdf\"", json);
        Assert.Equal(PrintChainDocumentType.Pdf, JsonConvert.DeserializeObject<PrintChainDocument>(json)!.OutputType);
    }

    [Fact]
    public void EsignReplyBindsDocumentsAndSignatureAreas()
    {
        // Documents and SignatureAreas are separate lists. Each signature area carries its own
        // options, which repeat the area's ScreenId.
        var reply = JsonConvert.DeserializeObject<EsignResponse>("""
            {"IsValid":true,"LoanId":42,
             "Documents":[{"DocumentName":"Contract","HasSigningAreas":true,
               "SigningAreas":[{"FieldType":"signature","FieldName":"BorrowerSig"}]}],
             "SignatureAreas":[{"ScreenId":3,"FieldCode":"ARB","RequireSignature":true,
               "DocumentSignatureAreaOptions":[{"OptionId":1,"ScreenId":3,"OptionText":"Accept","SortOrder":1}]}]}
            """)!;

        Assert.True(reply.IsValid);
        // The field name is read through the first document's first signing area.
        Assert.Equal("BorrowerSig", reply.Documents[0].SigningAreas[0].FieldName);
        Assert.Equal("ARB", reply.SignatureAreas[0].FieldCode);
        Assert.Equal("Accept", reply.SignatureAreas[0].DocumentSignatureAreaOptions[0].OptionText);
    }
}
