/*
 * Wraps the single email address string used by a forgot-username request.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ForgotUsernameModel
    {
        public string EmailAddress { get; set; }
    }
}
