/*
 * Adds a claim id and a claim number, both fully public strings, to the inherited question fields.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ClaimsSendQuestionModel : SendQuestionModel
    {
        public string ClaimId { get; set; }

        public string ClaimNumber { get; set; }
    }
}
