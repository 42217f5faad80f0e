/*
 * Represents one loan document: its name, its content as a string, and its type id and type name.
 * It also holds the chain, header, transaction and transaction-type ids, a list of signing areas
 * with a flag, e-sign script text and error messages. HasSigningAreas is stored on its own and is
 * never derived from SigningAreas.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zenlaria.Lms.Api.ExternalProvider.Model.LegacyApi
{
    [ExcludeFromCodeCoverage]
    public class LoanDocItemModel
    {
        public string DocumentName { get; set; }

        public string Data { get; set; }

        public int DocType { get; set; }

        public string DocTypeName { get; set; }

        public int ChainId { get; set; }

        public int HdrId { get; set; }

        public int TransId { get; set; }

        public int TransTypeId { get; set; }

        public bool HasSigningAreas { get; set; }

        public List<SigningAreaModel> SigningAreas { get; set; }

        public string EsignJs { get; set; }

        public List<string> Errors { get; set; }
    }
}
