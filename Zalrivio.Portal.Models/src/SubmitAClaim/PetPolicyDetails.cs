/*
 * Per-pet coverage summary: id and name, whether coverage exists, an optional coverage start date
 * and a picture held as a string.
 */
using System;
namespace Zalrivio.Portal.Models.SubmitAClaim
{
    public class PetPolicyDetails
    {
        public Guid PetId { get; set; }
        public string PetName { get; set; }
        public bool HasCoverage { get; set; }
        public DateTime? BeginCoverageDate { get; set; }
        public string PetPicString { get; set; }        
    }
}
