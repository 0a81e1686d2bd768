/*
 * Reports whether direct deposit is set up and lists string key/value choices for the
 * reimbursement account type.
 */
namespace Zalrivio.Portal.Models.Responses
{
    using System.Collections.Generic;
    public class GetClaimDirectDepositInformationResponse
    {
        public bool HasDirectDeposit { get; set; }
        public IEnumerable<KeyValuePair<string, string>> ReimbursementEftAccountTypeOptions { get; set; } 
    }
}
