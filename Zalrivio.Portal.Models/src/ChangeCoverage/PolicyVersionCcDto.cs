/*
 * Holds one policy version's dates, billing flags and identifiers for the change coverage flow, as
 * plain data with no logic; nullable dates mean the value is absent.
 */
using System;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class PolicyVersionCcDto
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public DateTime EndorsementStartDate { get; set; }

        public DateTime EndorsementEndDate { get; set; }

        public DateTime? CancelDate { get; set; }

        public bool Endorsed { get; set; }

        public Guid PolicyId { get; set; }

        public bool InFailedBilling { get; set; }

        public DateTime? PendingCancelDate { get; set; }

        public int PolicyTerm { get; set; }

        public int EndorsementNumber { get; set; }

        /// <summary>
        /// Nullable, so callers must handle a missing payment type; no mapping of its numbers is
        /// given here.
        /// </summary>
        public int? PaymentType { get; set; }

        public string PolicyNumber { get; set; }

        public bool UsingStripe { get; set; }
    }
}
