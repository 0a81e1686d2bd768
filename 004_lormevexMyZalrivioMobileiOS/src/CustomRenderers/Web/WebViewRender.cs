using Foundation;
using WebKit;
using Xamarin.Forms.Platform.iOS;
using UIKit;
using lormevex.MyZalrivio.Mobile.CustomControls.Web;

namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers.Web
{
    public class WebViewRender : WkWebViewRenderer
    {
        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            // Removes the handler when the element is taken away so the native controller does not
            // keep calling into it.
            if (e.NewElement == null)
            {
                Configuration.UserContentController.RemoveScriptMessageHandler("callbackHandler");
            }
        }
    }
}
