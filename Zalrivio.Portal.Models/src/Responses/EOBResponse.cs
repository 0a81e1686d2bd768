/*
 * Carries the EOB content as one raw byte array.
 */
namespace Zalrivio.Portal.Models.Responses
{
    public class EOBResponse
    {
        public byte[] EOBBytes { get; set; }
    }
}
