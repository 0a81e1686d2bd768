/*
 * Tags pages with a document category; nothing here keeps the page-number list and the Page list
 * in step.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.SubmitAClaim;
using static Zalrivio.Portal.Models.SubmitAClaim.Enums;

namespace Zalrivio.Portal.Models.Lib
{
    public class SacSubDocumentInfo
    {
        public DocumentCategory DocumentCategory { get; set; }
        public List<int> PageNumbers { get; set; }
        public List<Page> Pages { get; set; }
    }
}
