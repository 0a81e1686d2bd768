/*
 * Carries pet parent data, validation messages and option sets for changing coverage.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.ChangeCoverage;

namespace Zalrivio.Portal.Models.Responses
{
   public class SelectAPolicyCoverageDetailsResponse
   {
      public PetParentData PetParentData { get; set; }
      public string AccidentOnlyReason { get; set; }
      public List<string> ValidationMessages { get; set; }
      /// <summary>
      /// Each option set maps a string key to a string value; typed as IDictionary, so any
      /// implementation fits, and null if never assigned.
      /// </summary>
      public IDictionary<string, string> AnnualMaxOptions { get; set; }
      public IDictionary<string, string> DeductibleOptions { get; set; }
      public IDictionary<string, string> CopayOptions { get; set; }
      public IDictionary<string, string> WellnessPlanOptions { get; set; }
      public bool CantAdjustCoverage { get; set; }
   }
}
