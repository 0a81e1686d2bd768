/*
 * Carries a ZIP code and a pet parent id, both as plain strings.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class GetProvidersRequest
    {
        public string ZipCode { get; set; }
        public string PetParentId { get; set; }
    }
}
