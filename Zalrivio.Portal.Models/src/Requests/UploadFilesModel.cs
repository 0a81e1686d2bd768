/*
 * Request models for uploading files against a policy id, and for uploading a pet picture as a
 * blob string with the user name, a marketing consent flag and its text.
 */
using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Requests
{
    public class UploadFilesModel
    {
        public Guid PolicyId { set; get; }

        //List of key value pair [file name]:[file data]
        public List<Dictionary<string, object>> FileDataList { set; get; }
    }
    public class UploadPetPicModel
    {
        public string PetId { get; set; }
        public string ImageBlob { get; set; }
        public string UserName { get; set; }
        public bool MarketingApproval { get; set; }
        public string MarketingApprovalText { get; set; }
    }
}
