/*
 * Holds three independent boolean flags about an update check and whether it errored.
 */
namespace Zalrivio.Portal.Models.Responses
{
    public class ApiVersionResponse
    {
        public bool ForceUpdate { get; set; }

        public bool UpdateAvailable { get; set; }

        public bool Error { get; set; }
    }
}
