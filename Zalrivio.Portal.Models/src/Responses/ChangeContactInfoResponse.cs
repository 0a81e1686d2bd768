/*
 * Three independent flags report a contact update's result, and each defaults to false.
 */
namespace Zalrivio.Portal.Models.Responses
{
    public class ChangeContactInfoResponse
    {
        public bool UpdateSuccessful { set; get; }

        public bool EmailInvalid { set; get; }

        public bool EmailInUseByDiffPolicy { set; get; }
    }
}
