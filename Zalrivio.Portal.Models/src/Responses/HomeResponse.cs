/*
 * Groups the latest policy, a canceled-policy flag, active and inactive pet summaries, and per-pet
 * details; both pet lists hold the same summary type.
 */
using Zalrivio.Portal.Models.DTO;
using Zalrivio.Portal.Models.Lib;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class HomeResponse
    {
        public PolicyInfoDto LatestPolicy { get; set; }
        public bool CanceledPolicy { get; set; }
        public List<PetSummaryDto> ActivePets { get; set; }
        public List<PetSummaryDto> InActivePets { get; set; }
        public List<PetDetails> PetDetails { get; set; }
    }
}
