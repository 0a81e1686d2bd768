/*
 * Carries a main contact's name, email and phone, a second set of Add-prefixed name and email
 * fields, and a canceled flag defaulting to false.
 */
namespace Zalrivio.Portal.Models.Responses
{
   public class ResetPasswordPolicyDetailsResponse
   {
      public string FirstName { get; set; }
      public string LastName { get; set; }
      public string EmailAddress { get; set; }
      public string PhoneNumber { get; set; }

      public string AddFirstName { get; set; }
      public string AddLastName { get; set; }
      public string AddEmailAddress { get; set; }

      public bool PolicyCanceled { get; set; }
   }
}
