/*
 * Holds a policy id and phone number, set publicly and read internally.
 */
using System;
namespace Zalrivio.Portal.Models.Requests
{
    public class ChangePhoneNumberModel
    {
        public Guid PolicyId { internal get; set; }
        public string PhoneNumber { internal get; set; }
    }
}
