/*
 * Sends the coverage data for one pet, chosen by index within a session, together with who
 * modified it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Zalrivio.Portal.Models.ChangeCoverage;

namespace Zalrivio.Portal.Models.Requests
{
    public class SavePetCoverageRequest
    {
        public PetCoverageData PetCoverage { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        /// <summary>
        /// Like PetIndex in the pet-information request, this is an int with no range check, and 0
        /// serves as both the first pet and the unset default.
        /// </summary>
        public int PetIndex { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public Guid SessionId { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }

        public string ModifiedBy { get; [param: SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "<Pending>")] set; }
    }
}
