/*
 * Holds a username plus separate domain credentials; the setters are public and the getters
 * internal.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class AuthenticateOverrideModel
    {
        public string Username { set; internal get; }
        public string DomainUsername { set; internal get; }
        public string DomainPassword { set; internal get; }
    }
}
