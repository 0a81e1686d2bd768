using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// Both ids are nullable, so unlike the other requests an omitted id arrives as null rather
    /// than Guid.Empty.
    /// </summary>
    public class GetPagesByDocumentTypeRequest
    {
        /// <summary>
        /// Session identifier being used by the current web session
        /// </summary>
        public Guid? SessionId { get; set; }

        /// <summary>
        /// Identifier of the Policy
        /// </summary>
        public Guid? PolicyId { get; set; }

        /// <summary>
        /// Name of the zalrivio customer who owns the pets and policies
        /// </summary>
        public string UserName { get; set; }
    }
}
