/*
 * Declares Forms controls for the app. Most of them subclass a Forms control without adding
 * members, so they differ from their base only by type. ZoomableImageContentView, CustomEntry and
 * CustomDatePicker add bindable properties stored through GetValue and SetValue, and
 * SafeAreaPadding attaches its effect when it is built.
 */
using Xamarin.Forms;

namespace lormevex.MyZalrivio.Mobile
{
    public class CameraView : View
    {
    }

    public class ZoomableImageContentView : ContentView
    {
        /// <summary>
        /// Registered with no default value, so ImageSource reads null until it is set.
        /// </summary>
        public static readonly BindableProperty ImageSourceProperty =
            BindableProperty.Create(nameof(ImageSource), typeof(ImageSource), typeof(ZoomableImageContentView));

        public ImageSource ImageSource
        {
            get => (ImageSource)GetValue(ImageSourceProperty);
            set => SetValue(ImageSourceProperty, value);
        }
    }

    public class CustomEntry : Entry
    {
        /// <summary>
        /// Defaults to a zero Thickness on every side; the CLR property below only forwards to this
        /// store.
        /// </summary>
        public static readonly BindableProperty PaddingProperty =
            BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(CustomEntry), default(Thickness));

        public Thickness Padding
        {
            get => (Thickness)GetValue(PaddingProperty);
            set => SetValue(PaddingProperty, value);
        }
    }

    public class CustomDatePicker : DatePicker
    {
        /// <summary>
        /// Same pattern as CustomEntry's Padding, registered against CustomDatePicker.
        /// </summary>
        public static readonly BindableProperty PaddingProperty =
            BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(CustomDatePicker), default(Thickness));

        public Thickness Padding
        {
            get => (Thickness)GetValue(PaddingProperty);
            set => SetValue(PaddingProperty, value);
        }
    }

    public class CustomProgressBar : ProgressBar
    {
    }

    public class NoBounceScrollView : ScrollView
    {
    }

    public class SelectedTabPage : TabbedPage
    {
    }

    public class CustomContentPage : ContentPage
    {
    }

    public class IosKeyboardFixPage : ContentPage
    {
    }

    public class NavigationGradientHdrPage : NavigationPage
    {
        public NavigationGradientHdrPage(Page root) : base(root)
        {
        }
    }

    /// <summary>
    /// Pads its content away from the screen edges through the safe-area effect.
    /// </summary>
    public class SafeAreaPadding : ContentView
    {
        public SafeAreaPadding()
        {
            // Each instance adds its own effect object. If no platform effect is registered under
            // the effect's name, no padding is applied.
            Effects.Add(new Effects.SafeAreaPaddingEffect());
        }
    }
}
