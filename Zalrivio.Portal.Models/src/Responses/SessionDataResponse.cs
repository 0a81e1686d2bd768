/*
 * Wraps one SessionState value from the ChangeCoverage Enums class.
 */
using static Zalrivio.Portal.Models.ChangeCoverage.Enums;

namespace Zalrivio.Portal.Models.Responses
{
   public class SessionDataResponse
   {
      public SessionState SessionState { get; set; }
   }
}
