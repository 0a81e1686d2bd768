/*
 * Shared string constants for the default brand, the email subjects and template names used in
 * username and password recovery, a queue logical name, and brand asset paths.
 */
namespace Zalrivio.Portal.Models.Lib
{
    public class Constants
    {
        public const string DefaultBrand = "zalrivio";
        public const string EmailSubjectForgotUsername = "Customer Account Username Recovery";
        public const string EmailSubjectResetPassword = "Customer Account Password Reset";
        /// <summary>
        /// Template names are separate from the subject lines above, and the email-not-found
        /// template has no subject constant of its own here.
        /// </summary>
        public const string EmailTemplateForgotUsername = "ForgotUsername";
        public const string EmailTemplateResetPassword = "ResetPasswordEmail";
        public const string EmailTemplateEmailNotFound = "EmailNotFound";
        public const string QueueLogicalName = "queue";

        public const string ZalrivioCssLocation = "styles/palette.css";
        public const string ZalrivioLogoDestination = "whitelabel/logos/myzalrivio.png";
        public const string ZalrivioBrandLongName = "Zalrivio Pet Insurance";
    }
}
