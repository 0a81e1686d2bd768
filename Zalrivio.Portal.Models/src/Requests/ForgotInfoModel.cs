/*
 * Wraps the single email address string used by a forgot-info request.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ForgotInfoModel
    {
        public string EmailAddress { get; set; }
    }
}
