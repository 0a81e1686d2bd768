using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// PageIndex is unbounded; an unset value is 0, and SessionId defaults to Guid.Empty.
    /// </summary>
    public class GetPageByPageIndexRequest
    {
        /// <summary>
        /// Index of the page being retrieved
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// Session identifier being used by the current web session
        /// </summary>
        public Guid SessionId { get; set; }
    }
}
