using System;

namespace Zalrivio.Portal.Models.Requests
{
    /// <summary>
    /// PetIndex has no bounds here; an unset value is 0, and an omitted SessionId arrives as
    /// Guid.Empty.
    /// </summary>
    public class GetChangeCoveragePetInformationRequest
    {
        /// <summary>
        /// Session identifier being used by the current web session
        /// </summary>
        public Guid SessionId { get; set; }

        /// <summary>
        /// Index of the pet being retrieved
        /// </summary>
        public int PetIndex { get; set; }

        /// <summary>
        /// Indicates if the site is currently in the add pet flow
        /// </summary>
        public bool AddPet { get; set; }
    }
}
