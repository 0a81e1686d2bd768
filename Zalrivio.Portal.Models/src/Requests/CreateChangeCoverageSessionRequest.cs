using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// Guid is a value type, so an omitted PolicyId arrives as Guid.Empty rather than null.
    /// </summary>
    public class CreateChangeCoverageSessionRequest
    {
        /// <summary>
        /// Identifier of the Policy payment information is being gathered for
        /// </summary>
        public Guid PolicyId { get; set; }

        /// <summary>
        /// The username of the brand sales rep creating the session
        /// </summary>
        public string CreatedBy { get; set; }
    }
}
