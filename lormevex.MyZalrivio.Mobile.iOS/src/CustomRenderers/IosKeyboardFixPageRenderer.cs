/*
 * Page renderer that observes the keyboard's will-hide and will-change-frame notifications while
 * the page is visible. For each notification it runs a UIKit animation block with the keyboard's
 * own duration and curve. Observers are created on load, recreated on every appearance and
 * disposed when the page disappears.
 */
using System.Linq;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;

[assembly: ExportRenderer(typeof(IosKeyboardFixPage), typeof(IosKeyboardFixPageRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class IosKeyboardFixPageRenderer : PageRenderer
    {
        /// <summary>
        /// These are tokens returned by the notification center; disposing one removes that
        /// observer.
        /// </summary>
        private NSObject observerHideKeyboard;
        private NSObject observerShowKeyboard;

        public override void ViewDidLoad()
        {
            base.ViewDidLoad();

            this.observerHideKeyboard = UIKeyboard.Notifications.ObserveWillHide(this.OnKeyboardNotification);
            this.observerShowKeyboard = UIKeyboard.Notifications.ObserveWillChangeFrame(this.OnKeyboardNotification);
        }

        public override void ViewWillAppear(bool animated)
        {
            base.ViewWillAppear(animated);

            // Disposing the earlier observers before subscribing again keeps a page that reappears
            // from getting each notification twice.
            this.observerHideKeyboard?.Dispose();
            this.observerShowKeyboard?.Dispose();

            this.observerHideKeyboard = UIKeyboard.Notifications.ObserveWillHide(this.OnKeyboardNotification);
            this.observerShowKeyboard = UIKeyboard.Notifications.ObserveWillChangeFrame(this.OnKeyboardNotification);
        }

        public override void ViewWillDisappear(bool animated)
        {
            base.ViewWillDisappear(animated);

            // Relies on ViewDidLoad or ViewWillAppear having set both fields.
            this.observerHideKeyboard.Dispose();
            this.observerShowKeyboard.Dispose();
        }

        void OnKeyboardNotification(NSNotification notification)
        {
            // Only execute when this page is in display
            if (!this.IsViewLoaded) return;

            // Start an animation, using values from the keyboard
            UIView.BeginAnimations("AnimateForKeyboard");
            // Starting from the current state lets a new keyboard change continue smoothly from an
            // animation already in progress.
            UIView.SetAnimationBeginsFromCurrentState(true);
            UIView.SetAnimationDuration(UIKeyboard.AnimationDurationFromNotification(notification));
            UIView.SetAnimationCurve((UIViewAnimationCurve)UIKeyboard.AnimationCurveFromNotification(notification));

            // Commit the animation

            UIView.CommitAnimations();
        }
    }
}
