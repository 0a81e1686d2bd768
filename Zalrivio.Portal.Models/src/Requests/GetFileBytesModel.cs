using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// FileDoc is a string identifier, while PolicyId is a Guid that defaults to Guid.Empty.
    /// </summary>
    public class GetFileBytesModel
    {
        /// <summary>
        /// Identifier of the policy the file is attached to
        /// </summary>
        public Guid PolicyId { get; set; }

        /// <summary>
        /// File identifier
        /// </summary>
        public string FileDoc { get; set; }
    }
}
