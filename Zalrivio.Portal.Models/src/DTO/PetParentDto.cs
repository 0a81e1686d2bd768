/*
 * Declares a type with no properties, so its instances carry no data.
 */
namespace Zalrivio.Portal.Models.DTO
{
    public class PetParentDto
    {
    }
}
