using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// Files uploaded against a policy. Each list entry maps file name to file data, so several
    /// files can be sent at once.
    /// </summary>
    public class UploadFilesModel
    {
        public Guid PolicyId { set; private get; }

        //List of key value pair [file name]:[file data]
        public List<Dictionary<string, object>> FileDataList { set; private get; }
    }
    /// <summary>
    /// Pet photo upload, with the image sent as a string blob and the marketing consent flag kept
    /// alongside its consent text.
    /// </summary>
    public class UploadPetPicModel
    {
        public string PetId { private get; set; }
        public string ImageBlob { private get; set; }
        public string UserName { private get; set; }
        public bool MarketingApproval { private get; set; }
        public string MarketingApprovalText { private get; set; }
    }
}
