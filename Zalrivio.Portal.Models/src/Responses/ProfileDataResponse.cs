/*
 * Carries a holder's name and contact details, a second insured person's name, email and username,
 * and a canceled flag; unset strings stay null, the flag false.
 */
namespace Zalrivio.Portal.Models.Responses
{
   public class ProfileDataResponse
   {
      public string FirstName { get; set; }
      public string LastName { get; set; }
      public string EmailAddress { get; set; }
      public string PhoneNumber { get; set; }

      public string SecondInsuredEmail { get; set; }
      public string SecondInsuredFirstName { get; set; }
      public string SecondInsuredLastName { get; set; }
      public string SecondInsuredUsername { get; set; }

      public bool PolicyCanceled { get; set; }
   }
}
