/*
 * Carries a list of page GUIDs together with the session GUID they belong to.
 */
using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Requests
{
    public class GetPagesByPageIdRequest
    {
        public List<Guid> PageIds { get; set; }
        public Guid SessionId { get; set; }
    }
}
