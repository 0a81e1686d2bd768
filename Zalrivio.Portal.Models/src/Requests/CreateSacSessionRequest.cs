using static Zalrivio.Portal.Models.SubmitAClaim.Enums;
using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// An unset Source gives the enum's zero member and an omitted PolicyId gives Guid.Empty;
    /// neither is rejected by this type.
    /// </summary>
    public class CreateSacSessionRequest
    {
        /// <summary>
        /// Policy Holder with the pet being in litigaton AKA TransactionUserName
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// Web, EA for epic automation, Submit a claim
        /// </summary>
        public SessionSource Source { get; set; }

        /// <summary>
        /// Identifier of the Policy payment information is being gathered for
        /// </summary>
        public Guid PolicyId { get; set; }
    }
}
