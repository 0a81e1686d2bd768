/*
 * Holds a pet parent id, a search string and a zip code, each set publicly but read only within
 * this assembly.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ClinicsByPetparentIDandName
    {
        public string PetParentId { set; internal get; }
        public string SearchString { set; internal get; }
        public string ZipCode { set; internal get; }
    }
}
