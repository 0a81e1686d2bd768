/*
 * Describes one pet using string fields only.
 */
namespace Zalrivio.Portal.Models.DTO
{
    public class PawSupportPetDto
    {
        public string Name { get; set; }
        public string PetId { get; set; }
        public string Breed { get; set; }
        public string Species { get; set; }
        public string Sex { get; set; }
        public string Profile { get; set; }
        /// <summary>
        /// Date of birth is kept as a string, so parsing and format are left to callers.
        /// </summary>
        public string Dob { get; set; }
        public string ReproductiveStatus { get; set; }
    }
}
