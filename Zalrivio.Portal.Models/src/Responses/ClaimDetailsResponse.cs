/*
 * Bundles a pet summary and a claim summary with names and messages, keeping the newest message
 * apart from the older list.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.DTO;

namespace Zalrivio.Portal.Models.Responses
{
    public class ClaimDetailsResponse
    {
        public PetSummaryDto PetDetails { set; get; }

        public ClaimSummaryDto ClaimDetails { set; get; }

        public string PetParentFirstName { set; get; }

        public string AdjusterFirstName { set; get; }

        public string MinusHealthPetDed { set; get; }

        public PetParentMessageDto NewestMessage { set; get; }

        public List<PetParentMessageDto> OldMessages { set; get; }

        public bool ShowEob { set; get; }

        /// <summary>
        /// This flag is separate from OldMessages, so the list can hold items while the flag stays
        /// false.
        /// </summary>
        public bool ShowOldMessages { set; get; }
    }
}
