/*
 * Holds one message's subject, HTML and plain-text bodies, activity identifier and nullable end
 * time.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    public class PetParentMessageDto
    {
        public string ActivityId { get; set; }
        public string MessageHtml { get; set; }
        public string Subject { get; set; }
        public DateTime? ActualEnd { get; set; }
        public string MessageText { get; set; }
    }
}
