/*
 * Describes one templated email: the recipient, subject and template name, the sender's id and
 * logical name, and a view model typed only by the IEmailViewModel interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Zalrivio.Portal.Models.Interfaces;

namespace Zalrivio.Portal.Models.Requests
{
    public class SendCustomEmailModel
    {
        public string EmailAddress { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string Subject { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string TemplateName { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// A Guid that defaults to Guid.Empty if unset; SenderLogicalName goes alongside it to
        /// identify the sender.
        /// </summary>
        public Guid SenderId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string SenderLogicalName { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// Because the property is typed as an interface, any IEmailViewModel implementation fits.
        /// A serializer needs extra type information to rebuild the concrete object from this
        /// property alone.
        /// </summary>
        public IEmailViewModel EmailTypeModel { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
