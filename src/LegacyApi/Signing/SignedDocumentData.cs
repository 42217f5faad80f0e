/*
 * Carries a signing submission: company, customer, header, chain, transaction, user, lead and loan
 * identifiers, with post time, client details, consent and location.
 */
using System;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi.Signing
{
  public class SignedDocumentData
  {
    public uint CompanyId { get; set; }
    public uint CustomerId { get; set; }
    public uint HdrId { get; set; }
    public uint ChainId { get; set; }
    public uint TransId { get; set; }
    public uint UserId { get; set; }
    public uint LeadId { get; set; }
    public uint LoanId { get; set; }
    public DateTime PostedDate { get; set; }
    public string IPAddress { get; set; }
    public string HttpUserAgent { get; set; }
    /// <summary>
    /// EsrdDate is a string, while PostedDate is a DateTime.
    /// </summary>
    public string EsrdDate { get; set; }
    public bool EsrdAgree { get; set; }
    /// <summary>
    /// Latitude and Longitude are doubles, so they read as 0 when not set.
    /// </summary>
    public double Latitude { get; set; }
    public double Longitude { get; set; }

    public SignedDocument[] SignedDocuments { get; set; }

    public bool IsSynchronousFunding { get; set; }
  }
}
