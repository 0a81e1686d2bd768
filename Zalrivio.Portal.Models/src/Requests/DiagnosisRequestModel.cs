/*
 * Describes a diagnosis lookup for one pet Guid: a search string, a list of previous diagnosis
 * code Guids, and a FetchPreviousDiagnosisCodes flag.
 */
using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.Requests
{
    public class DiagnosisRequestModel
    {
        public Guid PetId { get; set; }

        public string SearchString { get; set; }

        public List<Guid> PreviousDiagnosisCodes { get; set; }

        public bool FetchPreviousDiagnosisCodes { get; set; }
    }
}
