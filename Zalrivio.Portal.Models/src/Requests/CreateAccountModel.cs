/*
 * Holds the username, password, first name and last name for a new account as plain strings.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class CreateAccountModel
    {
        public string Username { set; get; }
        public string Password { set; get; }
        public string FirstName { set; get; }
        public string LastName { set; get; }
    }
}
