/*
 * Carries a pet id, an image string, a user name, and a marketing approval flag with its text.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class UpdatePetPicModel
    {
        public string PetId { get; set; }
        public string ImageBlob { get; set; }
        public string Username { get; set; }
        public bool MarketingApproval { get; set; }
        public string MarketingApprovalText { get; set; }
    }
}
