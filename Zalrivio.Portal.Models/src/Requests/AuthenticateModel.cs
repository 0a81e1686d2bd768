/*
 * Holds a username and password; the setters are public and the getters internal.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class AuthenticateModel
    {
        public string Username { set; internal get; }

        public string Password { set; internal get; }
    }
}
