/*
 * Identifies one pet by string id, alongside a user name and policy GUID.
 */
using System;
using Newtonsoft.Json;

namespace Zalrivio.Portal.Models.Requests
{
    public class GetPetDetailsModel
    {
        public string PetId { get; set; }
        public string UserName { get; set; }
        public Guid PolicyId { get; set; }
    }
}
