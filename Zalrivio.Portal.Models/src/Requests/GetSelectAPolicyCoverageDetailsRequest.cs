/*
 * Picks a pet by integer index within a session, with a rules flag.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class GetSelectAPolicyCoverageDetailsRequest
    {
        public Guid SessionId { get; set; }
        public int PetIndex { get; set; }
        public bool RunRules { get; set; }
    }
}
