using System;
using Zalrivio.Portal.Models.Interfaces;

namespace Zalrivio.Portal.Models.ForgotInfo
{
    /// <summary>
    /// Several properties have private getters, so outside code can fill them but not read them back.
    /// Only this class or reflection can read them.
    /// </summary>
    [Serializable]
    public class EmailNotRegisteredViewModel : IEmailViewModel
    {
        /// <summary>
        ///     This is the forgot password link that is included in the email sent to the user 
        ///     when they request to reset their password.
        /// </summary>
        public string UrlLink { set; get; }

     

        public string ContactNumber { set; get; }

        /// <summary>
        /// Readable from outside but can be set only inside the class.
        /// </summary>
        public string CleanedContactNumber { get; private set; }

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
