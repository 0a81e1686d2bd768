/*
 * Holds the current and the new usernames, set publicly and read internally.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ChangeUsernameModel
    {
        public string Username { internal get; set; }
        public string NewUsername { internal get; set; }
    }
}
