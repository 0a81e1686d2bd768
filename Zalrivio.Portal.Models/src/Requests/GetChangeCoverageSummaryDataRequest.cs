using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// An omitted SessionId arrives as Guid.Empty, and UserName may be null.
    /// </summary>
    public class GetChangeCoverageSummaryDataRequest
    {
        /// <summary>
        /// Identifier of the change coverage session
        /// </summary>
        public Guid SessionId { get; set; }

        /// <summary>
        /// Buyers username
        /// </summary>
        public string UserName { get; set; }
    }
}
