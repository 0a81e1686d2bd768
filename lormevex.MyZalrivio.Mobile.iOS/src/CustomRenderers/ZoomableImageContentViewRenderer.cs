/*
 * Shows a ZoomableImageContentView's image in a pinch-zoomable UIScrollView, wrapped in a plain
 * UIView that becomes the native control. The image is read synchronously from a
 * StreamImageSource, and the scroll view and image view take the image's own point size. The view
 * is built when an element is attached and rebuilt whenever ImageSource changes. The rebuild
 * allows zoom from 0.7 to 7 with bouncing, while the first build allows 1 to 10.
 */
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers;

[assembly: ExportRenderer(typeof(ZoomableImageContentView), typeof(ZoomableImageContentViewRenderer))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers
{
    public class ZoomableImageContentViewRenderer : ViewRenderer
    {
        /// <summary>
        /// Holds the current wrapper view so it can be removed from its superview before a
        /// replacement is made.
        /// </summary>
        private UIView view;

        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement != null)
            {
                if (view != null)
                    view.RemoveFromSuperview();
            }

            if (e.NewElement != null)
            {
                var eImage = ((ZoomableImageContentView)Element).ImageSource;

                view = new UIView();

                // The source must be a StreamImageSource; any other kind makes the as cast yield
                // null and this call throw. Result blocks the calling thread until the stream task
                // completes.
                var image = new UIImage(NSData.FromStream((eImage as StreamImageSource).Stream(new System.Threading.CancellationToken()).Result));
                var imageView = new UIImageView()
                {
                    Image = image,
                    Frame = new CGRect(0, 0, image.Size.Width, image.Size.Height),
                };

                // ViewForZoomingInScrollView returns the image view, so pinching scales the image
                // view itself within the scroll view's zoom limits.
                var scrollView = new UIScrollView()
                {
                    MaximumZoomScale = 10f,
                    MinimumZoomScale = 1f,
                    ClipsToBounds = true,
                    Frame = new CGRect(0, 0, image.Size.Width, image.Size.Height),
                    ContentMode = UIViewContentMode.ScaleAspectFit,
                    ContentSize = imageView.Frame.Size,
                    ViewForZoomingInScrollView = delegate { return imageView; }
                };
                scrollView.AddSubview(imageView);
                view.Add(scrollView);


                SetNativeControl(view);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only an ImageSource change triggers a rebuild; other properties get only the base
            // handling.
            if (e.PropertyName == ZoomableImageContentView.ImageSourceProperty.PropertyName)
            {
                if (Element != null)
                {
                    // The previous view is removed before the new control is set.
                    if (view != null)
                        view.RemoveFromSuperview();
                    view = new UIView();

                    var eImage = ((ZoomableImageContentView)Element).ImageSource;
                    var image = new UIImage(NSData.FromStream((eImage as StreamImageSource).Stream(new System.Threading.CancellationToken()).Result));
                    var imageView = new UIImageView()
                    {
                        Image = image,
                        Frame = new CGRect(0, 0, image.Size.Width, image.Size.Height),
                    };

                    var scrollView = new UIScrollView()
                    {
                        ClipsToBounds = true,
                        Frame = new CGRect(0, 0, image.Size.Width, image.Size.Height),
                        ContentMode = UIViewContentMode.ScaleAspectFit,
                        ContentSize = imageView.Frame.Size,
                        Bounces = true, 
                        BouncesZoom = true,
                        MinimumZoomScale =0.7f,
                        MaximumZoomScale =7,
                        ViewForZoomingInScrollView = delegate { return imageView; },
                    };
                    scrollView.AddSubview(imageView);
                    view.Add(scrollView);
                    SetNativeControl(view);
                }
            }
        }
    }
}
