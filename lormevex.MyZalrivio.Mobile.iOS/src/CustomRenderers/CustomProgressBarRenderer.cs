/*
 * Colors the progress bar with the app's success color, starts it at zero, and rounds every
 * subview's corners to 3 points on each layout pass.
 */
using lormevex.MyZalrivio.Mobile;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;

[assembly: ExportRenderer(typeof(CustomProgressBar), typeof(CustomProgressBarRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class CustomProgressBarRenderer : ProgressBarRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<ProgressBar> e)
        {
            base.OnElementChanged(e);
            Control.ProgressTintColor = AppColors.SuccessMessageColor.ToUIColor();
            Control.SetProgress(0, true);
        }
        public override void LayoutSubviews()
        {
            base.LayoutSubviews();
            // Running after each base layout keeps the rounding after frame changes; clipping
            // keeps the fill inside the rounded track.
            foreach (var subview in Subviews)
            {
                subview.Layer.CornerRadius = 3;
                subview.ClipsToBounds = true;
                subview.Layer.MasksToBounds = true;
            }
        }

    }
}
