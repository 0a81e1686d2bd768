/*
 * Holds one pet's details for a claim, including selection and validity flags, chosen diagnosis
 * names and ids, and a picture string.
 */
using System;
using System.Collections.Generic;

namespace Zalrivio.Portal.Models.SubmitAClaim
{
    using System;
    using System.Collections.Generic;

    public class SacPetDetails
    {
        public Guid PetId { get; set; }

        public string PetName { get; set; }

        public string Species { get; set; }

        public bool IsSelected { get; set; }

        public bool Valid { get; set; }

        public string StatusDescription { get; set; }

        public string ShortDescription { get; set; }

        /// <summary>
        /// Neither diagnosis list is initialised here, so both stay null until set.
        /// </summary>
        public List<string> SelectDiagnosisFriendlyNames { get; set; }

        public string AdditionalDiagnosisDetails { get; set; }

        public List<string> SelectDiagnosisCrmIds { get; set; }

        public string PetPicString { get; set; }
    }
}
