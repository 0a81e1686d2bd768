/*
 * Sorts pages into four lists (invoice, claim, removed and included pages), each typed as an IList
 * of the same Page model.
 */
using Zalrivio.Portal.Models.SubmitAClaim;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class PagesbyDocumentTypeResponse
    {
        public IList<Page> InvoicePages { get; set; }
        public IList<Page> ClaimPages { get; set; }
        public IList<Page> RemovedPages { get; set; }
        public IList<Page> IncludedPages { get; set; }
    }
}
