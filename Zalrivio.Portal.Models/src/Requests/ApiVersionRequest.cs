/*
 * Holds version, build and platform strings, which any code can set but only this assembly can
 * read.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class ApiVersionRequest
    {
        public string VersionNumber { set; internal get; }

        public string BuildNumber { set; internal get; }

        public string Platform { set; internal get; }
    }
}
