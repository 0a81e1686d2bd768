/*
 * Carries account details, contact email, policy id, user name and activation email text as
 * public, writable fields.
 */
using Zalrivio.Portal.Models.Lib;
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class ActivationEmailRequest
    {
        public AccountDetails Account;
        public string Email;
        public Guid PolicyId;
        public string UserName;
        public string ActivationEmail;
    }
}
