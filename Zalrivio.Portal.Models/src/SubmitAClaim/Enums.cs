/*
 * Groups the enums used in claim submission: document category, image size, page navigation
 * status, session origin and the step a session has reached.
 */
namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class Enums
    {
        /// <summary>
        /// Values are explicit and not contiguous: Other and Undetermined are negative, and 2 is
        /// unused.
        /// </summary>
        public enum DocumentCategory
        {
            Other = -2,
            Undetermined = -1,
            ClaimForm = 1,
            Invoice = 3
        }

        public enum ImageType
        {
            FullSize = 0,
            LargeThumbnail = 1,
            MediumThumbnail = 2,
            SmallThumbnail = 3
        }

        public enum PageStatus
        {
            Update = 0,
            View = 1,
            Back = 2
        }

        public enum SessionSource
        {
            MyZalrivioWeb = 0, 
            MyZalrivioMobileApp = 1
        }

        /// <summary>
        /// Errored is -1, apart from the steps, which run 0 to 6 in declared order.
        /// </summary>
        public enum SessionState
        {
            Errored = -1,
            NeedsInvoiceDetails = 0,
            NoDocumentsUploaded = 1,
            ReviewDocuments = 2,
            SelectPets = 3,
            AddDiagnosis = 4,
            ReadyToSubmit = 5,
            Submitted = 6
        }
    }
}
