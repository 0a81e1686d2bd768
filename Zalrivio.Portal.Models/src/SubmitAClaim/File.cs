/*
 * A stored file's id, name and size held as an int.
 */
using System;

namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class File
    {
        public Guid FileId { get; set; }
        public string FileName { get; set; }
        public int FileSize { get; set; }
    }
}
