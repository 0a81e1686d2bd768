/*
 * Tracks one coverage-change session, holding the original pet parent data beside a temporary
 * copy, plus policy identifiers, audit names and timestamps.
 */
using System;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class ChangeCoverageSessionDto
    {
        public ChangeCoverageSessionDto(Guid sessionId, DateTime createdOn)
        {
            SessionId = sessionId;
            CreatedOn = createdOn;
        }

        public ChangeCoverageSessionDto()
        {
        }

        public PetParentData OriginalPetParent { get; set; }

        public PetParentData TempPetParent { get; set; }

        public Guid OriginalPolicyId { get; set; }

        public string PolicyNumber { get; set; }

        /// <summary>
        /// SessionId and CreatedOn have no setter, so only the two-argument constructor fills them;
        /// the parameterless one leaves them at Guid.Empty and DateTime.MinValue.
        /// </summary>
        public Guid SessionId { get; }

        public DateTime LastTouched { get; set; }

        public DateTime CreatedOn { get; }

        public bool? PreventEntry { get; set; }

        public bool? Converted { get; set; }

        public string CreatedBy { get; set; }

        public string LastModifiedBy { get; set; }
    }
}
