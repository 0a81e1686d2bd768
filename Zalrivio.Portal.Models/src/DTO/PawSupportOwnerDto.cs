/*
 * Owner identifier and contact fields, all plain strings; OwnerId here is not a Guid.
 */
namespace Zalrivio.Portal.Models.DTO
{
    public class PawSupportOwnerDto
    {
        public string OwnerId { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
    }
}
