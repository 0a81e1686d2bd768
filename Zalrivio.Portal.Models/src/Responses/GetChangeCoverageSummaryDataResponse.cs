/*
 * Bundles pet parent data, picture details for each pet, a modality string and an integer product
 * version for a coverage-change summary.
 */
namespace Zalrivio.Portal.Models.Responses
{
    using ChangeCoverage;
    using Lib;
    using System.Collections.Generic;

    public class GetChangeCoverageSummaryDataResponse
    {
        public PetParentData PetParentData { get; set; }
        public List<PetDetails> PetPictureDetails { get; set; }
        public string Modality { get; set; }
        public int ProductVersion { get; set; }
    }
}
