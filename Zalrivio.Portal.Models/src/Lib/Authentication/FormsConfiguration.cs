using System;

namespace Zalrivio.Portal.Models.Lib.Authentication
{
    internal class FormsConfiguration
    {
#if PROD
        internal static string FormsCookieName { get { return ".ember"; } }
        internal static bool SlidingExpiration { get { return true; } }
        internal static string CookieDomain { get { return ".portal-host.example"; } }
        internal static bool RequireSSL { get { return true; } }
        internal static TimeSpan Timeout { get { return new TimeSpan(0, 25, 0); } }
        internal static TimeSpan TimeoutRememberMe { get { return Timeout; } }
        internal static string FormsCookiePath { get { return "/"; } }
#endif
#if QA
        internal static string FormsCookieName { get { return ".ember"; } }
        internal static bool SlidingExpiration { get { return true; } }
        internal static string CookieDomain { get { return ".portal-host.example"; } }
        internal static bool RequireSSL { get { return true; } }
        internal static TimeSpan Timeout { get { return new TimeSpan(0, 20, 0); } }
        internal static TimeSpan TimeoutRememberMe { get { return Timeout; } }
        internal static string FormsCookiePath { get { return "/"; } }
#endif
    }
}
