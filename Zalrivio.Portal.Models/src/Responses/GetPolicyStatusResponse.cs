/*
 * Reports a policy's validity, state, renewal date and wellness visibility; BillDate is nullable,
 * so callers must handle a response that carries no bill date.
 */
using static Zalrivio.Portal.Models.ChangeCoverage.Enums;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivio.Portal.Models.Responses
{
    [ExcludeFromCodeCoverage]
    public class GetPolicyStatusResponse
    {
        public bool Valid { get; set; }
        public PolicyState PolicyState { get; set; }
        public DateTime RenewalDate { get; set; }
        public bool HideWellness { get; set; }
        public DateTime? BillDate { get; set; }
    }
}
