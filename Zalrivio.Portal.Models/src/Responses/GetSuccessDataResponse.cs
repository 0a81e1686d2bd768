/*
 * Pairs pet parent data with per-pet change summaries, the same first two members as
 * GetFinalizeDataResponse but without the endorsement flag.
 */
using Zalrivio.Portal.Models.ChangeCoverage;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class GetSuccessDataResponse
    {
        public PetParentData PetParentData { get; set; }
        public List<PetChangesSummary> PetChangesSummaries { get; set; }
    }
}
