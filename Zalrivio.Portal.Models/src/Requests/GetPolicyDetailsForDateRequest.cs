/*
 * Asks for a policy's details as they stand on a given date.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class GetPolicyDetailsForDateRequest
    {
        public DateTime Date { get; set; }
        public Guid PolicyId { get; set; }
    }
}
