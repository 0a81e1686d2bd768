/*
 * Has the same two string fields as DocumentAutoDto, but as a separate type.
 */
namespace Zalrivio.Portal.Models.DTO
{
    public class DocumentManualDto
    {
        public string DocumentFile { get; set; }
        public string DocumentName { get; set; }
    }
}
