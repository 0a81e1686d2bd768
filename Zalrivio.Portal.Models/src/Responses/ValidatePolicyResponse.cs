/*
 * Declares an empty response type with no members to carry data.
 */
namespace Zalrivio.Portal.Models.Responses
{
   public class ValidatePolicyResponse
   {
   }
}
