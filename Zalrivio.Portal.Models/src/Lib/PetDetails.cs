/*
 * Data for one pet on an account: name and id, where its profile image is stored or held as base64
 * text, the file name, marketing consent and a picture id.
 */
namespace Zalrivio.Portal.Models.Lib
{
    public class PetDetails
    {
        public string PetName { set; get; }

        public string petId { set; private get; }
        public string StorageContainer { set; private get; }
        public string ProfileImageUrl { set; private get; }
        public string petImageBase64 { set; private get; }
        public string FileName { set; private get; }
        public bool MarketingApproval { set; private get; }
        public long PetPicId { set; private get; }
    }
}
