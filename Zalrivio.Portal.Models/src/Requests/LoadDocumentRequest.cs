/*
 * Locates a document page by page, session and document GUIDs plus an image type from the claim
 * enums.
 */
using System;
using static Zalrivio.Portal.Models.SubmitAClaim.Enums;

namespace Zalrivio.Portal.Models.Requests
{
    public class LoadDocumentRequest
    {
        public Guid PageId { get; set; }
        public Guid SessionId { get; set; }
        public Guid DocumentId { get; set; }
        public ImageType ImageType { get; set; }
    }
}
