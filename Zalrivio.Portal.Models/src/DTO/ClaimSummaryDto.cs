/*
 * Flat, settable summary of one claim; dates and amounts are nullable, so a missing value stays
 * null instead of reading as zero.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    public class ClaimSummaryDto
    {
        public string ClaimId { get; set; }
        public string ClaimNumber { get; set; }
        public string Diagnosis { get; set; }
        public DateTime? DateOfServiceFrom { get; set; }
        public decimal? ClaimAmount { get; set; }
        public string ClaimPortalStatus { get; set; }
        public string PetId { get; set; }
        /// <summary>
        /// Nullable like the other amounts, and nothing here links it to ClaimAmount.
        /// </summary>
        public decimal? lormevex_claimedamount_rewards { get; set; }
        public string HospitalName { get; set; }
        public DateTime? DateOfServiceTo { get; set; }
        /// <summary>
        /// Not nullable, so it reads zero when never set.
        /// </summary>
        public int MessagesCount { get; set; }
        /// <summary>
        /// Stored separately and not computed from DentalAmount.
        /// </summary>
        public decimal? ClaimedAmountPlusDental { get; set; }
        public decimal? DentalAmount { get; set; }
    }
}
