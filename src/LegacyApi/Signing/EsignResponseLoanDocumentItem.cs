/*
 * Describes one document to sign, with its name, data, URL, document type, chain, customer, header
 * and transaction identifiers, signing device, signing areas, script and errors.
 */
using Zenlaria.Lms.Api.Enumeration.Document;
using Zenlaria.Lms.Api.Enumeration.Loan;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing
{
  public class EsignResponseLoanDocumentItem
  {
    public string DocumentName { get; set; }
    public string Data { get; set; }
    public string DocumentUrl { get; set; }
    public uint DocType { get; set; }
    public string DocTypeName { get; set; }
    public uint ChainId { get; set; }
    public uint CustomerId { get; set; }
    public uint HdrId { get; set; }
    public uint TransId { get; set; }
    /// <summary>
    /// TransType and TransTypeId are stored separately, and nothing here keeps them in step.
    /// </summary>
    public TransactionType TransType { get; set; }
    public uint TransTypeId { get; set; }
    public SignatureDevice SigningDevice { get; set; }
    /// <summary>
    /// HasSigningAreas is set on its own and is not computed from SigningAreas.
    /// </summary>
    public bool HasSigningAreas { get; set; }
    /// <summary>
    /// These areas use the simple four-string field type.
    /// </summary>
    public EsignResponseSigningArea[] SigningAreas { get; set; }
    public string EsignJs { get; set; }
    public string[] Errors { get; set; }
  }
}
