/*
 * Identifies a session and a pet by index, along with two user names; every property is set
 * publicly and read internally.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class CancelPetChangesRequest
    {
        public Guid SessionId { internal get; set; }
        /// <summary>
        /// Defaults to 0 when never set, so an omitted index cannot be told apart from an explicit
        /// 0.
        /// </summary>
        public int PetIndex { internal get; set; }
        public string Username { internal get; set; }
        public string ModifiedBy { internal get; set; }
    }
}
