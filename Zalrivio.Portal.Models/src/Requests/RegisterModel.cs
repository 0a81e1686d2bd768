/*
 * Carries the fields of a registration form as plain settable properties with no logic. The class
 * itself enforces nothing: it does not compare Password with ConfirmPassword, check the email
 * format or require TermsOfUse.
 */
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Requests
{

    public class RegisterModel
    {
        /// <summary>
        /// The SuppressMessage attribute on each setter parameter only affects code analysis. The
        /// setters still store the value unchanged, and any string left unassigned stays null.
        /// </summary>
        public string UserName { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string Email { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string Password { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string ConfirmPassword { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string FirstName { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string LastName { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// Nullable, so an unset TermsOfUse stays null, which is distinct from an explicit false;
        /// readers must handle all three states.
        /// </summary>
        public bool? TermsOfUse { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
