/*
 * Five plan option settings, each stored as a string, marked for runtime serialization.
 */
using System;

namespace Zalrivio.Portal.Models.DTO
{
    [Serializable]
    public class MostPopularValueDto
    {
        public string Annual { get; set; }
        public string Deductible { get; set; }
        public string Reimbursement { get; set; }
        public string RxOption { get; set; }
        public string ExamFeeCoverage { get; set; }
    }
}
