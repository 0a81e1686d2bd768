/*
 * Bundles pet parent data with a list of per-pet change summaries and a flag telling whether the
 * endorsement date increased.
 */
using Zalrivio.Portal.Models.ChangeCoverage;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class GetFinalizeDataResponse
    {
        public PetParentData PetParentData { get; set; }
        public List<PetChangesSummary> PetChangesSummaries { get; set; }
        public bool EndorsementDateIncreased { get; set; }
    }
}
