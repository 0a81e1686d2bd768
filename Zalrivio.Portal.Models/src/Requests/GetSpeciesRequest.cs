/*
 * Holds a pet id and a policy id, both kept as strings.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class GetSpeciesRequest
    {
       public string PetId { get; set; }
       public string PolicyId { get; set; }
    }
}
