/*
 * Shared constants for claim submission: the original document's file name, three thumbnail size
 * pairs, the claim-form barcode header, the unlimited coverage label and the error view path.
 */
namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class Constants
    {
        // Image Specs
        public const string OriginalDocumentName = "originaldocument.pdf";

        /// <summary>
        /// The small pair lists height first, while the medium and large pairs list width first.
        /// </summary>
        public const int ThumbnailHeight = 61;
        public const int ThumbnailWidth = 49;
        public const int MediumThumbnailWidth = 183;
        public const int MediumThumbnailHeight = 246;
        public const int LargeThumbnailWidth = 600;
        public const int LargeThumbnailHeight = 810;

        // Barcode
        public const string ClaimFormBarcodeHeader = "CF";

        public const string UnlimitedCoverageOption = "Unlimited";

        public const string ErrorFilePath = "~/Views/Shared/ErrorPage.cshtml";
    }
}
