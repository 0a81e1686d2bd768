/*
 * Request bodies for a claim submission session, each tied to a SessionID: one uploads a cleaned
 * image with its thumbnail, document data and capture metrics, one uploads many files and one
 * uploads a single file.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Requests
{
    public class SubmitAClaimUploadCleanedImageRequest
    {
        public string SessionID { set; get; }
        public Dictionary<string, object> ThumbnailFileData { set; get; }
        public Dictionary<string, object> DocumentFileData { set; get; }

        /// <summary>
        /// Score and attempt count travel with the image as plain ints, and no range is enforced
        /// here.
        /// </summary>
        public int TorlatixOcrScore { set; get; }
        public int MobileCaptureAttempts { set; get; }
    }
    public class SubmitAClaimUploadFilesRequest
    {
        public string SessionID { set; get; }

        //List of key value pair [file name]:[file data]
        public List<Dictionary<string, object>> FileDataList { set; get; }
    }
    public class SubmitAClaimUploadSingleFileRequest
    {
        public string SessionID { set; get; }

        //key value pair [file name]:[file data]
        public Dictionary<string, object> FileData { set; get; }
    }
}
