/*
 * Holds a username, a password, its confirmation and the FromResetPassword flag; nothing here
 * checks that the two passwords match, and the flag defaults to false.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ChangePasswordModel
    {
        public string Username { set; internal get; }

        public string Password { set; internal get; }

        public string PasswordConfirm { set; internal get; }

        public bool FromResetPassword { set; internal get; }
    }
}
