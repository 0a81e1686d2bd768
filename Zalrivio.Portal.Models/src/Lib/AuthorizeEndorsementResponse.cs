/*
 * Carries the outcome of authorizing an endorsement: a success flag plus separate request id and
 * token pairs for the insurance side and the wellness side.
 */
namespace Zalrivio.Portal.Models.Lib
{
    public class AuthorizeEndorsementResponse
    {
        public bool Success { set; private get; }
        public string InsuranceAuthRequestToken { set; private get; }
        public string InsuranceAuthRequestId { set; private get; }
        public string WellnessAuthRequestId { set; private get; }
        public string WellnessAuthRequestToken{ set; private get; }
    }
}
