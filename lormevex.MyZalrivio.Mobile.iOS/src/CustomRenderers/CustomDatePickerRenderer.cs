/*
 * Removes the native border from CustomDatePicker and draws a 2-point accent-colored line instead.
 * The line is a BoxView appended to the picker's parent StackLayout, positioned by a margin
 * computed from the picker's padding and size requests.
 */
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile;

[assembly: ExportRenderer(typeof(CustomDatePicker), typeof(CustomDatePickerRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class CustomDatePickerRenderer : DatePickerRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<DatePicker> e)
        {
            base.OnElementChanged(e);
            if (this.Control == null || e.NewElement == null)
                return;
            var nativeTextField = this.Control;
            nativeTextField.BorderStyle = UITextBorderStyle.None;
            CustomDatePicker entryControl = (CustomDatePicker)this.Element;
            // Example: padding 5 on each side, WidthRequest 200 and HeightRequest 40 give the line
            // a margin of left 5, top 15, right 195, bottom 30.
            var x = entryControl.Padding.Left;
            var y = entryControl.Padding.Top + 10;
            var width = entryControl.WidthRequest - entryControl.Padding.Right;
            var heights = entryControl.HeightRequest - (entryControl.Padding.Bottom + entryControl.Padding.Top);
            var boxView = new BoxView
            {
                Color = Color.Accent,
                WidthRequest = entryControl.WidthRequest,
                HeightRequest = 2,
                Margin = new Thickness(x, y, width, heights)
            };

            // The parent must be a StackLayout or this cast throws; the line is added after any
            // existing children.
            var stack = (StackLayout)entryControl.Parent;
            stack.Children.Add(boxView);
        }
    }
}
