/*
 * Pairs a user name with a policy GUID to request support data.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class GetPawSupportDataRequest
    {
        public string UserName { get; set; }
        public Guid PolicyId { get; set; }
    }
}
