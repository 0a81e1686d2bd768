/*
 * Holds an email, a username and a month offset that defaults to 0 when unset; the getters are
 * internal.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class CheckUserExistenceModel
    {
        public string Email { set; internal get; }

        public string Username { set; internal get; }

        public int MonthOffset { set; internal get; }
    }
}
