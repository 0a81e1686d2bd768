/*
 * Registers the iOS Capture class with the Xamarin.Forms dependency service so that shared code
 * can resolve it.
 */
using Xamarin.Forms;
using MobileCapture.Forms.Common;

namespace MobileCapture.Forms.iOS
{
    public static class DependencyManager
    {
        public static void Register()
        {
            DependencyService.Register<Capture>();
        }
    }
}
