/*
 * States which policy a session refers to and whether that session should switch to using the
 * renewal policy.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Requests
{

    public class SetSessionToUseRenewalPolicyRequest
    {
        public Guid SessionId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public Guid PolicyId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// A plain bool, so a request that leaves it unset defaults to false, which is the same as
        /// explicitly choosing not to use the renewal.
        /// </summary>
        public bool UseRenewal { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
