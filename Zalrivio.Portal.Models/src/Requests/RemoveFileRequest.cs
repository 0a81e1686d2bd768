/*
 * Names a file to remove, together with the session, user and policy it belongs to.
 */
using Zalrivio.Portal.Models.SubmitAClaim;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Requests
{
    public class RemoveFileRequest
    {
        /// <summary>
        /// File resolves to the SubmitAClaim type through the using directive, not to
        /// System.IO.File, which is a static class and could not be a property type.
        /// </summary>
        public File FileToRemove { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public Guid SessionId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string Username { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// Spelled PolicyID rather than PolicyId, so any binding that matches names case by case
        /// must use this exact casing.
        /// </summary>
        public Guid PolicyID { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
