using Zalrivio.Portal.Models.Lib.Authentication;
using System.Diagnostics.CodeAnalysis;
using RestSharp;
using Zalrivio.Portal.Models.Lib;

namespace Zalrivio.Portal.Models.Responses
{
    /// <summary>
    /// Model being returned to UI after processing the sign in response from Auth0
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class LoginResponse
    {
        // Number of failed attempts
        public int FailedAttempts { get; set; }

        // All response data (access token, id token, expires in, and token type (Bearer))
        public SignInResponse Response { get; set; }

        // Cookie to send to UI to save on browser and process subsequent requests
        public HttpCookie Cookie { get; set; }
    }
}
