/*
 * Replaces the back button with a custom image each time the page appears. The button uses
 * BackButton.png, pops the navigation stack with animation, and becomes the top view controller's
 * left bar item. Nothing happens when the page is not inside a navigation controller.
 */
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;
using UIKit;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile;
using Xamarin.Forms;

[assembly: ExportRenderer(typeof(CustomContentPage), typeof(CustomContentPageRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class CustomContentPageRenderer : PageRenderer
    {
        public override void ViewWillAppear(bool animated)
        {
            base.ViewWillAppear(animated);
            SetCustomBackButton();           
        }

        private void SetCustomBackButton()
        {
            if (NavigationController == null)
                return;

            var backButton = new UIButton(UIButtonType.Custom);
            backButton.SetImage(UIImage.FromBundle("BackButton.png"), UIControlState.Normal);
           
            backButton.SizeToFit();
            backButton.TouchUpInside += ((sender, e) => { NavigationController.PopViewController(true); });

            UIBarButtonItem backButtonItem = new UIBarButtonItem(backButton);
           NavigationController.TopViewController.NavigationItem.LeftBarButtonItem = backButtonItem;
        }
    }
}
