/*
 * Holds an e-sign result: a validity flag, company, store, customer, loan and transaction
 * identifiers, a creation date, documents, signature areas and errors.
 */
using System;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing
{
  public class EsignResponse
  {
    public bool IsValid { get; set; }

    public uint CompanyId { get; set; }
    public uint StoreId { get; set; }
    public uint CustomerId { get; set; }
    public uint LoanId { get; set; }
    public uint TransId { get; set; }

    public DateTime EsignCreatedDate { get; set; }

    public EsignResponseLoanDocumentItem[] Documents { get; set; }

    /// <summary>
    /// This array uses EsigningResponseSigningArea, the detailed screen type, not
    /// EsignResponseSigningArea.
    /// </summary>
    public EsigningResponseSigningArea[] SignatureAreas { get; set; }

    public string[] Errors { get; set; }
  }
}
