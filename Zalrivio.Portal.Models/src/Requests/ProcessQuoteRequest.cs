/*
 * Bundles pet parent data with a modified-by name and a session GUID for processing a quote.
 */
using Zalrivio.Portal.Models.ChangeCoverage;
using System;

namespace Zalrivio.Portal.Models.Requests
{
    public class ProcessQuoteRequest
    {
        public PetParentData PetParent { get; set; }
        public string ModifiedBy { get; set; }
        public Guid SessionId { get; set; }
    }
}
