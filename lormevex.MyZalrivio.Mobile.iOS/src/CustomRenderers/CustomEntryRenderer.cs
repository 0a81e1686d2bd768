/*
 * Gives CustomEntry a borderless text field with auto-capitalization off. It adds a 2-point accent
 * line, built as a BoxView with a padding-based margin and appended to the entry's parent
 * StackLayout.
 */
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile;

[assembly: ExportRenderer(typeof(CustomEntry), typeof(CustomEntryRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class CustomEntryRenderer : EntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (this.Control == null || e.NewElement == null) return;
            var nativeTextField = this.Control;
            nativeTextField.AutocapitalizationType = UITextAutocapitalizationType.None;
            nativeTextField.BorderStyle = UITextBorderStyle.None;
            CustomEntry entryControl = (CustomEntry)this.Element;
            var x = entryControl.Padding.Left;
            var y = entryControl.Padding.Top + 10;
            var width = entryControl.WidthRequest - entryControl.Padding.Right;
            var heights = entryControl.HeightRequest - (entryControl.Padding.Bottom + entryControl.Padding.Top);
            // The type is matched by its exact name, so only CustomPasswordEntry gets the larger
            // bottom margin. For example, HeightRequest 40 gives 60 instead of 40 minus the top
            // and bottom padding.
            if (entryControl.GetType().Name=="CustomPasswordEntry")
            {
                heights = entryControl.HeightRequest + 20;
            }

            var boxView = new BoxView
            {
                Color = Color.Accent,
                WidthRequest = entryControl.WidthRequest,
                HeightRequest = 2,
                Margin = new Thickness(x, y, width, heights)
            };

            // The parent must be a StackLayout or this cast throws.
            var stack = (StackLayout)entryControl.Parent;
            stack.Children.Add(boxView);
        }
    }
}
