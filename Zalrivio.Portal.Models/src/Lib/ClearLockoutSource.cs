/*
 * Names what cleared an account lockout; values are implicit, so User is zero.
 */
namespace Zalrivio.Portal.Models.Lib
{
    public enum ClearLockoutSource
    {
        User,
        LoginOverride,
        ResetPassword
    }
}
