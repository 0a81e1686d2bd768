/*
 * Wraps a list of pages; Pages is a public field rather than a property.
 */
using Zalrivio.Portal.Models.SubmitAClaim;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class PagesByIdResponse
    {
        public List<Page> Pages;
    }
}
