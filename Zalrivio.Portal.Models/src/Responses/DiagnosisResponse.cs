/*
 * Envelope whose only content is one DiagnosisData object.
 */
namespace Zalrivio.Portal.Models.Responses
{
    public class DiagnosisResponse
    {
        public DiagnosisData DiagnosisData { get; set; }
    }
}
