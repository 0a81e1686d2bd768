/*
 * Holds a session id and a flag that defaults to false when unset; the getters are internal.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class ChangeCoverageValidateSessionRequest
    {
        public Guid SessionId { set; internal get; }
        public bool ValidateCurrentPolicyId { set; internal get; }
    }
}
