/*
 * Identifies one page to remove within a session by two Guids. Both default to Guid.Empty when
 * left unset.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Requests
{
    public class RemovePageRequest
    {
        public Guid SessionId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public Guid PageId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
