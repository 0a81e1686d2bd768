/*
 * Returns created claims and pet picture details with two independent flags, Success and
 * SubmittedButNotCreated, that nothing here keeps consistent.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.Lib;

namespace Zalrivio.Portal.Models.Responses
{
    public class CreateClaimsAndCloseSessionResponse
    {
        public List<CreatedClaimResponse> CreatedClaims { get; set; }

        public List<PetDetails> PetPictureDetails { get; set; }

        public bool Success { get; set; }

        public bool SubmittedButNotCreated { get; set; }
    }

}
