/*
 * Describes one diagnosis entry: its name, an integer id and a Guid id, flags for previous and
 * common use, a usage count and its readable names.
 */
namespace Zalrivio.Portal.Models.Responses
{
    using System;
    using System.Collections.Generic;
    public class DiagnosisList
    {
        public bool PreviousDiagnosis { get; set; }
        public bool CommonDiagnosis { get; set; }
        public string DiagnosisName { get; set; }
        public int DiagnosisId { get; set; }
        public Guid CrmDiagnosisId { get; set; }
        public int UsageCount { get; set; }
        public List<DiagnosisFriendlyName> DiagnosisFriendlyNames { get; set; }
    }
}
