/*
 * Carries two flags about a username; both default to false.
 */
namespace Zalrivio.Portal.Models.Responses
{
   public class UserExistenceResponse
   {
      public bool UserExists { get; set; }
      public bool HasHadPolicyWithUserName { get; set; }
   }
}
