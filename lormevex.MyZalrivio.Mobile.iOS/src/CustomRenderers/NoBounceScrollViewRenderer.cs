/*
 * Turns off bouncing on the native scroll view and paints it with the app's page background color
 * whenever an element is attached.
 */
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;

[assembly: ExportRenderer(typeof(NoBounceScrollView), typeof(NoBounceScrollViewRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class NoBounceScrollViewRenderer : ScrollViewRenderer
    {
        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);
            Bounces = false;
            BackgroundColor = AppColors.PageBackgroundColor.ToUIColor();
        }
    }
}
