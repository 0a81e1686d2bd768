using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using CoreGraphics;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;

[assembly: ExportRenderer(typeof(NavigationGradientHdrPage), typeof(NavigationGradientHdrPageRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class NavigationGradientHdrPageRenderer : NavigationRenderer
    {
        /// <summary>
        /// Restyles its own bar every time it appears; the base method is never called.
        /// </summary>
        public override void ViewWillAppear(bool animated)
        {
            var navigation = NavigationBar;
            navigation.BarTintColor = AppColors.PageHeaderColor.ToUIColor();
            // A downward offset of 5 points applies to the default bar metrics only.
            navigation.SetTitleVerticalPositionAdjustment(5, UIBarMetrics.Default); // Moves nav title lower to center
            navigation.TitleTextAttributes = new UIStringAttributes
            {
                ForegroundColor = UIColor.White
            };
        }
    }
}
