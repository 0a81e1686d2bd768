/*
 * Holds a history entry's username, IP address and user agent strings, plus a FromZalrivio flag
 * and an override username.
 */
namespace Zalrivio.Portal.Models.Requests
{
    public class CreateHistoryModel
    {
        public string Username { get; set; }

        public string UserIpAddress { get; set; }

        public string UserAgent { get; set; }

        public bool FromZalrivio { get; set; }

        public string OverrideUserName { get; set; }
    }
}
