/*
 * Flags whether a pet was added or coverage changed, with text lines describing each change.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.ChangeCoverage
{
    public class EndorsementChanges
    {
        public bool PetAdded { get; set; }

        public bool CoverageChanged { get; set; }

        public List<string> EndorsementChangesText { get; set; }
    }
}
