/*
 * Wraps a single claim identifier, kept as a string rather than a Guid.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class GetEOBModel
    {
        public string ClaimId { get; set; }
    }
}
