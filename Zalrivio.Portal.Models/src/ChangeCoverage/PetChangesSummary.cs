/*
 * Per-pet summary for display: a header line, a list of messages, and the pet's name and string
 * id.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class PetChangesSummary
    {
        public string PetHeaderText { get; set; }

        public List<string> PetMessagesList { get; set; }

        public string PetName { get; set; }

        public string PetId { get; set; }
    }
}
