/*
 * Holds a policy id with an email address and phone number, each set publicly and read internally.
 */
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class ChangeContactInfoModel
    {
        public Guid PolicyId { internal get; set; }
        public string EmailAddress { internal get; set; }
        public string PhoneNumber { internal get; set; }
    }
}
