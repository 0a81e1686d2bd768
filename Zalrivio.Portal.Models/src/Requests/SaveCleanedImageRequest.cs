/*
 * Bundles two versions of one image, a thumbnail and a full image, for a session. Each version is
 * raw bytes paired with a Document description, and two counts travel with them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Zalrivio.Portal.Models.SubmitAClaim;

namespace Zalrivio.Portal.Models.Requests
{
	public class SaveCleanedImageRequest
	{
		public Guid SessionId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

		/// <summary>
		/// The byte arrays are held by reference with no copy made, so later changes to the
		/// caller's array show through this property.
		/// </summary>
		public byte[] ThumbnailFileData { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

		public byte[] ImageFileData { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// Each Document belongs with the byte array of the same prefix; nothing in this class
        /// checks that both halves are set or that they match.
        /// </summary>
        public Document ThumbnailDocument { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

		public Document ImageDocument { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

		/// <summary>
		/// These ints default to 0 when unset, so a real zero cannot be told apart from a missing
		/// value.
		/// </summary>
		public int TorlatixOcrScore { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

		public int MobileCaptureAttempts { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
