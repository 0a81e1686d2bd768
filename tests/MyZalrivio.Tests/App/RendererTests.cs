/*
 * Checks the app's iOS custom renderers by showing a Forms element through the shared launch
 * helpers, finding its renderer in the native view tree and reading the native properties that
 * renderer set. Every test goes through Show, which runs the program's entry point again and
 * replaces the main page, so these tests share the "App" collection and run one at a time. Events
 * that UIKit would deliver, such as a button tap, are raised through Raise. Images are identified
 * by their size or by the bytes they were built from, since nothing is decoded or drawn.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using AVFoundation;
using Foundation;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Mobile.CustomControls.Web;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers.Web;
using UIKit;
using WebKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Xunit;
using static MyZalrivio.Tests.App.AppCollection;

namespace MyZalrivio.Tests.App
{
    [Collection("App")]
    public class RendererTests
    {
        /// <summary>
        /// A subclass with no padding or width of its own, checked alongside the padded entry and
        /// picker.
        /// </summary>
        class CustomPasswordEntry : CustomEntry
        {
        }

        /// <summary>
        /// The UIKit stub's controller ignores RemoveScriptMessageHandler, so this subclass records
        /// each name to show which handler the renderer removes.
        /// </summary>
        class RecordingContentController : WKUserContentController
        {
            public readonly List<string> Removed = new List<string>();

            public override void RemoveScriptMessageHandler(string name) => Removed.Add(name);
        }

        [Fact]
        public void EntriesAndDatePickersGetAnAccentUnderlineFromTheirPadding()
        {
            var entry = new CustomEntry { Padding = new Thickness(4, 5, 6, 7), WidthRequest = 200, HeightRequest = 40 };
            var picker = new CustomDatePicker { Padding = new Thickness(2, 5, 6, 5), WidthRequest = 100, HeightRequest = 40 };
            var stack = new StackLayout { Children = { entry, new CustomPasswordEntry { HeightRequest = 40 }, picker } };
            var root = Show(new ContentPage { Content = stack });

            // Each entry and picker gets its own underline, added to the parent stack as a
            // BoxView.
            var lines = stack.Children.OfType<BoxView>().ToArray();
            // The expected margins take their left from the padding's left, their top from the
            // padding's top plus 10 and their right from the width request less the right padding:
            // 200 − 6 = 194, 100 − 6 = 94, and −1 − 0 = −1 for the entry with no width request.
            Assert.Equal(new[] { new Thickness(4, 15, 194, 28), new Thickness(0, 10, -1, 60), new Thickness(2, 15, 94, 30) }, lines.Select(line => line.Margin));
            Assert.All(lines, line => Assert.Equal((Color.Accent, 2.0), (line.Color, line.HeightRequest)));
            var field = Find<CustomEntryRenderer>(root.View).Control;
            Assert.Equal((UITextAutocapitalizationType.None, UITextBorderStyle.None), (field.AutocapitalizationType, field.BorderStyle));
            Assert.Equal(UITextBorderStyle.None, Find<CustomDatePickerRenderer>(root.View).Control.BorderStyle);

            // Removing the elements leaves their lines in the stack: all three are still there, in
            // the same order.
            stack.Children.Remove(entry);
            stack.Children.Remove(picker);
            Assert.Equal(lines, stack.Children.OfType<BoxView>());
        }

        [Fact]
        public void ProgressBarIsTintedAndItsSubviewsRounded()
        {
            var renderer = Find<CustomProgressBarRenderer>(Show(new ContentPage { Content = new CustomProgressBar() }).View);
            // Called by hand, because no layout pass runs here.
            renderer.LayoutSubviews();

            Assert.Equal(AppColors.SuccessMessageColor.ToUIColor(), renderer.Control.ProgressTintColor);
            Assert.NotEmpty(renderer.Subviews);
            Assert.All(renderer.Subviews, view => Assert.Equal((3.0, true), ((double)view.Layer.CornerRadius, view.ClipsToBounds)));
        }

        [Fact]
        public void NoBounceScrollViewDoesNotBounce()
        {
            var renderer = Find<NoBounceScrollViewRenderer>(Show(new ContentPage { Content = new NoBounceScrollView() }).View);

            Assert.False(renderer.Bounces);
            Assert.Equal(AppColors.PageBackgroundColor.ToUIColor(), renderer.BackgroundColor);
        }

        [Theory]
        [InlineData(2, new[] { "UploadIconTrans", "WeeklyWaypoint" })]
        [InlineData(3, new[] { "UploadIconTrans", "DashboardIconTrans", "WeeklyWaypoint" })]
        [InlineData(4, new string[] { null, null, null, null })]
        public void TabIconsFollowTheTabCount(int count, string[] icons)
        {
            var tabs = new SelectedTabPage();
            for (var i = 0; i < count; i++)
                tabs.Children.Add(new ContentPage());
            // For a tabbed page, the root controller is the tab renderer itself.
            var renderer = (SelectedTabPageRenderer)Show(tabs);

            // Matches the image's AsPNG bytes against the bundled files; this works because an
            // image made from PNG data gives that data back. Single throws unless exactly one file
            // matches.
            string Icon(UIImage image) => image == null ? null
                : new[] { "UploadIconTrans", "DashboardIconTrans", "WeeklyWaypoint" }.Single(name => File.ReadAllBytes(Bundle(name + ".png")).SequenceEqual(image.AsPNG().ToArray()));
            Assert.Equal(icons, renderer.TabBar.Items.Select(item => Icon(item.Image)));
            Assert.Equal(icons, renderer.TabBar.Items.Select(item => Icon(item.SelectedImage)));
            Assert.All(renderer.TabBar.Items.Where(item => item.Image != null), item => Assert.Equal(UIImageRenderingMode.AlwaysOriginal, item.Image.RenderingMode));
        }

        [Fact]
        public void CustomBackButtonPopsTheNavigation()
        {
            var navigationPage = new NavigationPage(new ContentPage());
            // The custom page is pushed before Show, so it is on top when the renderers are
            // created.
            navigationPage.PushAsync(new CustomContentPage(), false).Wait();
            var navigation = (UINavigationController)Show(navigationPage);

            var button = (UIButton)navigation.TopViewController.NavigationItem.LeftBarButtonItem.CustomView;
            // 12 by 21 is the size of BackButton.png (see the zoom test below), the image the
            // button is sized to.
            Assert.Equal((12.0, 21.0), ((double)button.Frame.Width, (double)button.Frame.Height));
            Raise(button, nameof(button.TouchUpInside), EventArgs.Empty);
            // The tap pops back to the root page, leaving one controller.
            Assert.Single(navigation.ViewControllers);

            var shownAlone = Show(new CustomContentPage());
            // A page shown without a navigation page gets no custom back button.
            Assert.Null(shownAlone.NavigationItem.LeftBarButtonItem);
        }

        [Fact]
        public void GradientHeaderColoursTheNavigationBar()
        {
            var bar = ((UINavigationController)Show(new NavigationGradientHdrPage(new ContentPage()))).NavigationBar;

            Assert.Equal(AppColors.PageHeaderColor.ToUIColor(), bar.BarTintColor);
            Assert.Equal(5.0, (double)bar.TitleVerticalPositionAdjustment(UIBarMetrics.Default));
            Assert.Equal(UIColor.White, bar.TitleTextAttributes.ForegroundColor);
        }

        [Fact]
        public void ZoomableImageIsBuiltFromAStreamAndRebuiltOnANewSource()
        {
            var view = new ZoomableImageContentView { ImageSource = ImageSource.FromStream(() => File.OpenRead(Bundle("BackButton.png"))) };
            var renderer = Find<ZoomableImageContentViewRenderer>(Show(new ContentPage { Content = view }).View);
            var first = (UIScrollView)renderer.Control.Subviews.Single();

            view.ImageSource = ImageSource.FromStream(() => File.OpenRead(Bundle("WeeklyWaypoint.png")));
            var rebuilt = (UIScrollView)renderer.Control.Subviews.Single();
            // The control keeps its single scroll view: the old scroll view is replaced, not
            // joined by a second one.
            Assert.Same(renderer.Control, renderer.Subviews.Single());

            Assert.Equal((12.0, 21.0, 1.0, 10.0), ((double)first.ContentSize.Width, (double)first.ContentSize.Height, (double)first.MinimumZoomScale, (double)first.MaximumZoomScale));
            // In both cases the maximum zoom is ten times the minimum: 1 and 10, then 0.7 and 7.
            Assert.Equal((30.0, 30.0, 0.7, 7.0), ((double)rebuilt.ContentSize.Width, (double)rebuilt.ContentSize.Height, Math.Round((double)rebuilt.MinimumZoomScale, 2), (double)rebuilt.MaximumZoomScale));
            Assert.Same(rebuilt.Subviews.Single(), rebuilt.ViewForZoomingInScrollView(rebuilt));
        }

        [Fact]
        public void CameraShowsALivePreviewAndTheButtonCaptures()
        {
            var renderer = Find<CameraViewRenderer>(Show(new ContentPage { Content = new CameraView() }).View);

            // The capture session is set up with one input and one output, and the preview layer
            // is the control's only sublayer.
            var preview = Assert.IsType<AVCaptureVideoPreviewLayer>(renderer.Control.Layer.Sublayers.Single());
            Assert.True(preview.Session.Running);
            Assert.Equal((1, 1), (preview.Session.Inputs.Length, preview.Session.Outputs.Length));
            var takePhoto = renderer.Control.Subviews.OfType<UIButton>().First();
            Raise(takePhoto, nameof(takePhoto.TouchUpInside), EventArgs.Empty);
            Assert.Equal(AVCaptureVideoOrientation.Portrait, preview.Connection.VideoOrientation);

            // An error from the photo callback leaves the image view with no image.
            renderer.DidFinishProcessingPhoto(null, null, null, null, null, new NSError(new NSString("AVFoundationErrorDomain"), -11800, null));
            Assert.Null(renderer.Control.Subviews.OfType<UIImageView>().Single().Image);
        }

        [Fact]
        public void WebViewCommandsReachTheNativeViewAndTheScriptHandlerGoesWithTheElement()
        {
            var web = new WebViewer();
            var page = new ContentPage { Content = web };
            var renderer = Find<WebViewRender>(Show(page).View);
            var contentController = new RecordingContentController();
            // Swapped in after Show, so the test records a removal only if the renderer reads
            // Configuration.UserContentController when the element goes away.
            renderer.Configuration.UserContentController = contentController;

            Assert.All(new[] { web.GoBack, web.Stop, web.Refresh }, command => Assert.Same(renderer, command.Target));
            Assert.Equal(new[] { "OnGoBack", "OnStop", "OnRefresh" }, new[] { web.GoBack, web.Stop, web.Refresh }.Select(command => command.Method.Name));
            // Taking the web view off the page tears its renderer down, which removes the
            // "callbackHandler" script handler.
            page.Content = null;
            Assert.Equal(new[] { "callbackHandler" }, contentController.Removed);
        }
    }
}
