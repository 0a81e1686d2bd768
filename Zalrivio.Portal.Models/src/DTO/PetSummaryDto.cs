/*
 * Summary of one pet: identity, species, sex, birth date and breed name, coverage and deductible
 * amounts, several waiting-period end dates, an exclusion period and active flags.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    public class PetSummaryDto
    {
        public string PetId { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// A nullable integer code, so an unset value reads as null rather than zero.
        /// </summary>
        public int? Species { get; set; }

        public DateTime? Lormevex_dateofbirth { get; set; }

        public int? Sex { get; set; }

        public string Lormevex_petbreedidname { get; set; }

        public DateTime? PetOriginalStartDate { get; set; }

        /// <summary>
        /// The amount fields are non-nullable decimals and read as zero when unset.
        /// </summary>
        public decimal CoverageRemaining { get; set; }

        public decimal DedRewards { get; set; }

        public decimal lormevex_coverageremainingdental { get; set; }

        public decimal PriorDedRemainder { get; set; }

        public DateTime? lormevex_accwaitingperiodenddate { get; set; }

        public DateTime? lormevex_waitingperiodenddate { get; set; }

        public DateTime? lormevex_orthowaitingperiodenddate { get; set; }

        public bool IsActive { get; set; }

        public DateTime? lormevex_exclusionperiod { get; set; }

        public bool IsZoomies { get; set; }
    }
}
