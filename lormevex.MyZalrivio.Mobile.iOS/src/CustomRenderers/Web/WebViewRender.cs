/*
 * Connects WebViewer's GoBack, Stop and Refresh delegates to the WKWebView's navigation methods
 * when an element is attached. It removes the callbackHandler script message handler when the
 * element goes away.
 */
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using lormevex.MyZalrivio.Mobile.CustomControls.Web;
using lormevex.MyZalrivio.Mobile.iOS.CustomRenderers.Web;
using CoreGraphics;
using WebKit;

[assembly: ExportRenderer(typeof(WebViewer), typeof(WebViewRender))]
namespace lormevex.MyZalrivio.Mobile.iOS.CustomRenderers.Web
{
	public class WebViewRender : WkWebViewRenderer
	{
		protected override void OnElementChanged(VisualElementChangedEventArgs e)
		{
			base.OnElementChanged(e);

			if (e.NewElement != null)
			{
				InitializeCommands(e.NewElement as WebViewer);
			}

			if (e.NewElement == null)
			{
				Configuration.UserContentController.RemoveScriptMessageHandler("callbackHandler");
			}
		}

		/// <summary>
		/// Sets up the commands that are needed for each platform.
		/// </summary>
		private void InitializeCommands(WebViewer element)
		{
			element.GoBack = OnGoBack;
			element.Stop = OnStop;
			element.Refresh = OnRefresh;
		}

		/// <summary>
		/// Each delegate calls into this renderer's web view, so the element's commands act on the
		/// native view.
		/// </summary>
		private void OnGoBack() => GoBack();
		private void OnStop() => StopLoading();
		private void OnRefresh() => Reload();
	}
}
