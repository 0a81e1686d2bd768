/*
 * Carries the outcome of creating claims and an invoice: the created claim responses plus two
 * independent boolean outcome flags.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.Responses;

namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class CreateClaimAndInvoiceResponse
    {
        public List<CreatedClaimResponse> CreatedClaims { get; set; }
        public bool Success { get; set; }
        public bool SubmittedButNotCreated { get; set; }
    }
}
