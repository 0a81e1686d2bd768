/*
 * Carries a user name, password, remember-me flag and an IsGARDERA flag.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class LoginModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool RememberMe { get; set; }
        public bool IsGARDERA { get; set; }
    }
}
