/*
 * Pairs an email with a username; both are set publicly and read only within this assembly.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ApplyUsernameModel
    {
        public string Email { set; internal get; }

        public string Username { set; internal get; }
    }
}
