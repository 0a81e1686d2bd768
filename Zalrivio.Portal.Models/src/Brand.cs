using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models
{
  /// <summary>
  /// Marked serializable so brand settings can be stored or passed by binary and session
  /// serializers; every member must stay serializable, and the properties are only strings, ints
  /// and bools.
  /// </summary>
  [Serializable]
	public class Brand
	{
        /// <summary>
        /// String id of the brand from the schema.
        /// </summary>
	    public string Id { get;  set; }

        /// <summary>
        /// The #, or crmid, in CRM.
        /// </summary>
	    public int CrmId { get;  set; }

        /// <summary>
        /// Indicates that this is the default brand when not explicitly set.
        /// </summary>
	    public bool IsDefault { get;  set; }

        /// <summary>
        /// Phone number of the brand phone support line.
        /// </summary>
        public string Phone { get;  set; }

        /// <summary>
        /// Indicates whether the footer icons of My Zalrivio for this brand state
        /// have social media icons on it(show = true)
        /// </summary>
        public bool ShowSocialMedia { get;  set; }

        /// <summary>
        /// Email Queue name for this brand to use to email us, listed in the CRM. 
        /// Used for future emails.
        /// </summary>
        public string EmailUsQueue { get;  set; }

        /// <summary>
        /// Sender address used for email sent for this brand.
        /// </summary>
        public string EmailUsFrom { get;  set; }

        /// <summary>
        /// Friendly name for this brand to refer to in the header of the portal or 
        /// footer for dislays on the portal.
        /// </summary>
        public string FriendlyName { get;  set; }

        /// <summary>
        /// Full, official name for the brand.
        /// </summary>
        public string LongName { get;  set; }

        /// <summary>
        /// The phone number of the partner brand if it exists.
        /// </summary>
        public string PartnerPhoneNumber { get;  set; }

        /// <summary>
        /// URL to send the user to when they click on a somewhere, or want to 
        /// go the Portal.
        /// </summary>
        public string PortalUrl { get;  set; }

        /// <summary>
        /// URL to the custom CSS file for this brand.
        /// </summary>
        public string PortalCssPath { get;  set; }

        /// <summary>
        /// URL to where the logo is stored on the portal
        /// </summary>
        public string PortalLogoPath { get;  set; }

        /// <summary>
        /// Public site URL for the brand.
        /// </summary>
        public string PublicSiteUrl { get;  set; }

        /// <summary>
        /// Learn More URL for the brand.
        /// </summary>
        public string LearnMoreUrl { get;  set; }
    }
}
