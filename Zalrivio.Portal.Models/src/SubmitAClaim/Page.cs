using System;

namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class Page
    {
        public Guid Id { get; set; }
        public DateTime CreatedOn { get; set; }
        public Enums.DocumentCategory DocumentCategory { get; set; }
        /// <summary>
        /// Raw image bytes are held in memory, so a document with many pages grows large.
        /// </summary>
        public byte[] Image { get; set; }
        public string Barcode { get; set; }
        public Guid? PetId { get; set; }
        public string PetName { get; set; }
        /// <summary>
        /// Null means legibility has not been decided yet, not that the page is illegible.
        /// </summary>
        public bool? Legible { get; set; }
        /// <summary>
        /// Pages are flagged as removed rather than deleted, so their numbering stays in place.
        /// </summary>
        public bool Removed { get; set; }
        /// <summary>
        /// Page number within the uploaded file, alongside the number within the session; both are
        /// null until assigned.
        /// </summary>
        public int? OriginalDocPageNumber { get; set; }
        public int? SessionPageNumber { get; set; }

        /// <summary>
        /// If this page was reviewed (i.e. sent to ClaimAdmin for incorrect 
        /// question about page identification)
        /// </summary>
        public bool Reviewed { get; set; }
    }
}
