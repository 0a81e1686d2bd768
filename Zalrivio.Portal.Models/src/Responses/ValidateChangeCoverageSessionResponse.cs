using static Zalrivio.Portal.Models.ChangeCoverage.Enums;

namespace Zalrivio.Portal.Models.Responses
{
   public class ValidateChangeCoverageSessionResponse
   {
      public SessionState SessionState { get; set; }
      public GetPolicyStatusResponse PolicyStatus { get; set; }
      /// <summary>
      /// Defaults to false; PolicyStatus may be null when unset.
      /// </summary>
      public bool RenewalNeedsSet { get; set; }
   }
}
