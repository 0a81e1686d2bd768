/*
 * Platform effect that adds the key window's safe-area insets to a SafeAreaPadding element's
 * padding when attached. It puts the original padding back when detached.
 */
using lormevex.MyZalrivio.Mobile.Effects;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile.iOS.Effects;

[assembly: ResolutionGroupName("MyZalrivio")]
[assembly: ExportEffect(typeof(SafeAreaEffect), nameof(SafeAreaEffect))]
namespace lormevex.MyZalrivio.Mobile.iOS.Effects
{
    public class SafeAreaEffect : PlatformEffect
    {
        private Thickness _padding;

        protected override void OnAttached()
        {
            var padding = ((SafeAreaPadding)Element).Padding;

            var safeMargins = UIApplication.SharedApplication.KeyWindow.SafeAreaInsets;
            const int additionalThickness = 12;

            _padding = padding;
            // Left gets 12 extra only when there is no left inset, and the bottom sum is halved.
            // Example: padding 10 all round with insets 0, 44, 0, 34 gives 22, 54, 10, 22.
            var xValue = safeMargins.Left > 0 ? padding.Left : padding.Left + additionalThickness;

            var thickness = new Thickness(
                xValue,
                padding.Top + safeMargins.Top,
                padding.Right + safeMargins.Right,
                (padding.Bottom + safeMargins.Bottom) / 2);

            ((SafeAreaPadding)Element).Padding = thickness;
        }

        protected override void OnDetached()
        {
            // Detached from the element, restore the original padding
            ((SafeAreaPadding)Element).Padding = _padding;
        }
    }
}
