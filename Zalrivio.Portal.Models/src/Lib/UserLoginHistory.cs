/*
 * Holds one login record: user name, IP address, user agent, time, override user name and a flag.
 */
using System;

namespace Zalrivio.Portal.Models.Lib
{
    public class UserLoginHistory
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public string UserIpAddress { get; set; }
        public string UserAgent { get; set; }
        public bool FromZalrivio { get; set; }
        /// <summary>
        /// DateTimeOffset keeps the original UTC offset.
        /// </summary>
        public DateTimeOffset TimeStamp { get; set; }
        public string OverrideUserName { get; set; }
    }
}
