/*
 * Carries the details of a newly created claim: the claim and pet Guids, the pet's name and
 * picture bytes, the invoice dates and the provider.
 */
namespace Zalrivio.Portal.Models.Responses
{
    public class CreatedClaimResponse 
    { 
        public System.Guid ClaimId { get; set; } 
        public string PetName { get; set; } 
        public System.Guid PetId { get; set; } 

        public System.DateTime InvoiceDate { get; set; } 
        /// <summary>
        /// Nullable, so a claim can have no end date, while InvoiceDate always holds a value.
        /// </summary>
        public System.DateTime? InvoiceEndDate { get; set; } 
        public byte[] PetPicture { get; set; } 
        public string Provider { get; set; } 
    }
}
