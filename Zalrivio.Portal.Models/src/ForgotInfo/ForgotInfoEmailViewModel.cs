using System;
using Zalrivio.Portal.Models.Interfaces;

namespace Zalrivio.Portal.Models.ForgotInfo
{
    /// <summary>
    /// Callers fill the properties with private getters. Only members of this class or reflection
    /// can read those values back.
    /// </summary>
    [Serializable]
    public class ForgotInfoEmailViewModel : IEmailViewModel
    {
        /// <summary>
        ///     The user's first name on file in CRM.
        /// </summary>
        public string FirstName { set; private get; }

        /// <summary>
        ///     The user's last name on file in CRM.
        /// </summary>
        public string LastName { set; private get; }

        public string UrlLink { set; get; }

        /// <summary>
        ///     The new password used to log in.
        /// </summary>
        public string NewPassword { set; private get; }

        /// <summary>
        ///     The representative phone number to call.
        /// </summary>
        public string ContactNumber { set; get; }

        /// <summary>
        /// Here both accessors are public, unlike the same property in EmailNotRegisteredViewModel.
        /// </summary>
        public string CleanedContactNumber { set; get; }
        /// <summary>
        ///     The user's username.
        /// </summary>
        public string UserName { set; private get; }

        /// <summary>
        /// The accessor order is reversed from the lines above, but the access is the same: public
        /// set, private get.
        /// </summary>
        public string LogoUrl { private get; set; }

        public string CssUrl { private get; set; }

        public string PortalUrl { set; private get; }

        public string BrandFriendlyName { get; set; }
        public string BrandLongName { get; set; }
        
        public string BrandPublicWebsite { get; set; }
        public string PoweredByText { get; set; }
        public string ZalrivioCssUrl { private get; set; }

        public string ZalrivioCdn { set; private get; }
    }
}
