/*
 * Lists sign-in outcomes with implicit values from zero, so Unauthenticated is the default;
 * reordering members changes their stored numbers.
 */
namespace Zalrivio.Portal.Models.Lib.Authentication
{
    public enum SignInResponse
    {
        Unauthenticated,
        Success,
        Failed,
        SuccessButPasswordExpired,
        Inactive,
        AccountDoesNotExists,
        ActivationSent,
        LockedOut,
        SuccessButForcePasswordReset,
        Errored,
        RedirectToOtherPortalUrl,
    }
}
