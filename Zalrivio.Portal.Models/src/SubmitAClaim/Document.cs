/*
 * An uploaded document with id, name, creation time, size as an int and its pages in list order.
 */
using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.SubmitAClaim
{

    public class Document
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public DateTime CreatedOn { get; set; }
        public IList<Page> Pages { get; set; }
        public int FileSize { get; set; }
    }
}
