/*
 * Names a user and a ClearLockoutSource value; both properties can be read and written by any
 * code.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ClearLoginAttemptsModel
    {
        public string Username { get; set; }
        public Zalrivio.Portal.Models.Lib.ClearLockoutSource ClearLockoutSource { get; set; }
    }
}
