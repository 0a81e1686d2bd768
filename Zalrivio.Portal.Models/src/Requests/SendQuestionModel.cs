/*
 * Carries a question about a policy from a named user. It also holds the browser's user agent, the
 * referring URL, the message and subject, and the two strings EmailUsFrom and EmailUsQueue.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Requests
{
    public class SendQuestionModel
    {
        public Guid PolicyId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string Username { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

	    /// <summary>
	    /// UserAgent and UrlReferrer are plain strings with no format check, and either may be
	    /// null.
	    /// </summary>
	    public string UserAgent { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

	    public string UrlReferrer { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// Message and Subject are free text with no length or content limit set in this class.
        /// </summary>
        public string Message { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string Subject { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// EmailUsFrom and EmailUsQueue are unvalidated strings; when left unassigned they stay
        /// null.
        /// </summary>
        public string EmailUsFrom { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string EmailUsQueue { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
