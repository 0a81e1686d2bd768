/*
 * Pairs a pet parent identifier with a ZIP code, both as plain strings.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ClinicsByPetparentIDandZip
    {
        public string PetParentId { set; get; }
        public string ZipCode { set; get; }
    }
}
