/*
 * Holds a document file value and its name as two strings.
 */
namespace Zalrivio.Portal.Models.DTO
{
    public class DocumentAutoDto
    {
        public string DocumentFile { get; set; }
        public string DocumentName { get; set; }
    }
}
