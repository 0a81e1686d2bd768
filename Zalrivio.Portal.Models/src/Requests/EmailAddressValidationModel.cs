/*
 * Wraps the single email address string that is to be validated.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class EmailAddressValidationModel
    {
        public string EmailAddress { get; set; }
    }
}
