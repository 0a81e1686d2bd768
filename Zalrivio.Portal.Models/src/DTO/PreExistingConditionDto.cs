/*
 * A pre-existing condition with first-noted and expiry dates, a description, and a nullable status
 * code plus its display text.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    public class PreExistingConditionDto
    {
        public DateTime? FirstNoted { get; set; }

        public string Description { get; set; }

        public int? StatusCode { get; set; }

        public DateTime? ExpiresOn { get; set; }

        public string StatusCodeDisplayValue { get; set; }
    }
}
