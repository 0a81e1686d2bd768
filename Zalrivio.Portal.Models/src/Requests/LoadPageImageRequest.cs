/*
 * Same four fields as the document load request: page, session and document GUIDs plus an image
 * type.
 */
using static Zalrivio.Portal.Models.SubmitAClaim.Enums;
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class LoadPageImageRequest
    {
        public Guid PageId { get; set; }
        public Guid SessionId { get; set; }
        public Guid DocumentId { get; set; }
        public ImageType ImageType { get; set; }
    }
}
