/*
 * Pairs a claim summary with a pet name and an hours string.
 */
using Zalrivio.Portal.Models.DTO;

namespace Zalrivio.Portal.Models.Responses
{
    public class ContactClaimsInfoResponse
    {
        public ClaimSummaryDto ClaimDetails { set; get; }

        public string PetName { set; get; }

        public string Hours { set; get; }
    }
}
