/*
 * One policy version: number, start date, optional end and cancel dates, insured type, active flag
 * and an integer brand code.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    public class PolicyInfoDto
    {
        public Guid PolicyVersionId { get; set; }

        public string PolicyNumber { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public DateTime? CancelDate { get; set; }

        public string InsuredType { get; set; }

        public bool IsActive { get; set; }

        public int Brand { get; set; }
    }
}
