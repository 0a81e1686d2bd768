/*
 * Carries the first name, link and contact number filled into an activation email, meeting the
 * shared email view model contract.
 */
using System;
using Zalrivio.Portal.Models.Interfaces;

namespace Zalrivio.Portal.Models.Activation
{
    [Serializable]
    public class ActivationEmailViewModel : IEmailViewModel
    {
        public string FirstName { get; set; }

        public string UrlLink { get; set; }

        public string ContactNumber { get; set; }

        public string CleanedContactNumber { get; }
    }
}
