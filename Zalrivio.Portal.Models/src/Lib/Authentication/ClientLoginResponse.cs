/*
 * Pairs a sign-in response with a count of failed attempts.
 */
namespace Zalrivio.Portal.Models.Lib.Authentication
{
    public class ClientLoginResponse
    {
        public int FailedAttempts { get; set; }
        public SignInResponse Response { get; set; }
    }
}
