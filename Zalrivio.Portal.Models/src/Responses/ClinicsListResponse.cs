/*
 * Wraps a list of clinics, which stays null until assigned.
 */
using System.Collections.Generic;
using Zalrivio.Portal.Models.SubmitAClaim;

namespace Zalrivio.Portal.Models.Responses
{
    public class ClinicsListResponse
    {
        public IList<Clinic> Clinics { set; get; }
    }
}
