/*
 * Response that wraps one list of DocumentManualDto entries.
 */
using Zalrivio.Portal.Models.DTO;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Responses
{
    public class DocumentListResponse
    {
        public List<DocumentManualDto> Documents { get; set; }
    }
}
