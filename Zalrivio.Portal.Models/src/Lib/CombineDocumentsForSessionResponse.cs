/*
 * Result of combining a session's documents: the output file name, information about each
 * sub-document and the original PDF bytes.
 */
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Lib
{
    public class CombineDocumentsForSessionResponse
    {
        public string FileName { set; get; }
        public List<SacSubDocumentInfo> DocumentInfos { set; private get; }
        public byte[] OriginalPdf { set; private get; }
    }
}
