/*
 * Boots the iOS app. Main starts UIKit with the class registered as "AppDelegate".
 * FinishedLaunching then initializes Xamarin.Forms, registers the MobileCapture iOS dependencies
 * and loads the shared App before returning to the base delegate. The assembly Dependency
 * attribute registers the nested IOSPdfShare type with the Xamarin.Forms dependency service as an
 * IPdfViewer.
 */
using System;
using CoreGraphics;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;
using lormevex.MyZalrivio.Service;
using lormevex.MyZalrivio.Service.Interfaces;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

[assembly: Dependency(typeof(lormevex.MyZalrivio.Mobile.iOS.AppDelegate.IOSPdfShare))]
namespace lormevex.MyZalrivio.Mobile.iOS
{
    // The UIApplicationDelegate for the application.
    [Register("AppDelegate")]
    public class AppDelegate : FormsApplicationDelegate
    {
        public override bool FinishedLaunching(UIApplication app, NSDictionary options)
        {
            // Forms.Init must run before any Forms type is used, so it comes ahead of creating
            // App.
            global::Xamarin.Forms.Forms.Init();
            MobileCapture.Forms.iOS.DependencyManager.Register();
            LoadApplication(new App());

            return base.FinishedLaunching(app, options);
        }

        public void HandleSessionExpired(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gesture recognizer that runs the supplied callback each time touches end. It then sets
        /// its state to Failed, so it does not take over the touch sequence from other recognizers
        /// and views.
        /// </summary>
        private class AllGesturesRecognizer : UIGestureRecognizer
        {
            public delegate void OnTouchesEnded();

            private OnTouchesEnded touchesEndedDelegate;

            public AllGesturesRecognizer(OnTouchesEnded touchesEnded)
            {
                this.touchesEndedDelegate = touchesEnded;
            }

            public override void TouchesEnded(NSSet touches, UIEvent evt)
            {
                this.touchesEndedDelegate();
                base.TouchesEnded(touches, evt);
                this.State = UIGestureRecognizerState.Failed;
            }
        }

        public class IOSPdfShare : NSObject, IPdfViewer
        {
            public string PdfPath { get; }
        }
    }

    public class Application
    {
        // This is the main entry point of the application.
        private static void Main(string[] args)
        {
            // if you want to use a different Application Delegate class from "AppDelegate"
            // you can specify it here.
            UIApplication.Main(args, null, "AppDelegate");
        }
    }
}
