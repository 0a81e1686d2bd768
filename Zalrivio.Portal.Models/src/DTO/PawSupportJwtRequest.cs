/*
 * Carries a username and password together with an owner Guid.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    public class PawSupportJwtRequest
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public Guid OwnerId { get; set; }
    }
}
