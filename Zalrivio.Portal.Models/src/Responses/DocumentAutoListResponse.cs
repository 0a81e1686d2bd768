/*
 * Response that wraps one list of DocumentAutoDto entries.
 */
using Zalrivio.Portal.Models.DTO;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Responses
{
    public class DocumentAutoListResponse
    {
        public List<DocumentAutoDto> Documents { get; set; }
    }
}
