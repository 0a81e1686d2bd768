/*
 * Describes one coverage plan option, including whether it is selected or the most popular.
 */
namespace Zalrivio.Portal.Models.DTO
{
    public class PetCoverageDTO
    {
        /// <summary>
        /// Nested, so other code refers to it as PetCoverageDTO.PetCoverageDto; the outer class has
        /// no members of its own.
        /// </summary>
        public class PetCoverageDto
        {
            public string PlanName { get; set; }
            public string PlanRating { get; set; }
            public bool IsMostPopularPlan { get; set; }
            public string AnnualMaximum { get; set; }
            public string Deductible { get; set; }
            public string Reimbursement { get; set; }
            public string Wellness { get; set; }
            public string Total { get; set; }
            public bool IsSelected { get; set; }
            /// <summary>
            /// A bool here, unlike the string RxOption in MostPopularValueDto.
            /// </summary>
            public bool RxOption { get; set; }
        }
    }
}
