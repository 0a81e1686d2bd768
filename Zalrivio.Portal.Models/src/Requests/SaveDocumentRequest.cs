/*
 * Pairs raw file bytes with a Document description, to be saved under a session. It has the same
 * shape as each half of the cleaned-image request.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Zalrivio.Portal.Models.SubmitAClaim;

namespace Zalrivio.Portal.Models.Requests
{
    public class SaveDocumentRequest
    {
        public Guid SessionId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public byte[] FileData { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

		/// <summary>
		/// The property shares its type's name, which C# allows. Inside this class, Document names
		/// the type in type positions and the property elsewhere.
		/// </summary>
		public Document Document { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
