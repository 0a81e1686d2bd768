/*
 * Holds diagnosis entries under an id and a name, plus the Guids of earlier diagnoses.
 */
namespace Zalrivio.Portal.Models.Responses
{
    using System;
    using System.Collections.Generic;
    public class DiagnosisData
    {
        public string id { get; set; }
        public string name { get; set; }
        public List<DiagnosisList> DiagnosisList { get; set; }
        public List<Guid> PreviousDiagnosisCodes { get; set; }
    }
}
