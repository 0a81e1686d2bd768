/*
 * Pairs a claim identifier with a username, both kept as strings.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class GetClaimDetailsModel
    {
        public string ClaimId { get; set; }

        public string UserName { get; set; }
    }
}
