/*
 * Finds the view controller that a new screen should be presented from, by walking the chain of
 * presented controllers that starts at the key window's root controller.
 */
using UIKit;

namespace MobileCapture.Forms.Common
{
    internal static class UIApplicationExtensions
    {
        /// <summary>
        /// Recursion stops at the first controller that presents nothing; a presented navigation or
        /// tab bar controller ends the walk at its visible or selected child, without following
        /// anything that child presents.
        /// </summary>
        public static UIViewController TopmostViewController(this UIApplication app, UIViewController controller = null)
        {
            controller = controller ?? app.KeyWindow.RootViewController;

            if (controller.PresentedViewController == null)
            {
                return controller;
            }

            if (controller.PresentedViewController is UINavigationController)
            {
                return (controller.PresentedViewController as UINavigationController).VisibleViewController;
            }

            if (controller.PresentedViewController is UITabBarController)
            {
                return (controller.PresentedViewController as UITabBarController).SelectedViewController;
            }

            return TopmostViewController(app, controller.PresentedViewController);
        }
    }
}
