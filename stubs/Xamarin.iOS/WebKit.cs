// Stand-in for Xamarin.iOS WebKit (WKWebView); no pages are loaded here.
using CoreGraphics;
using Foundation;
using UIKit;

namespace WebKit
{
	public class WKUserContentController : NSObject
	{
		public virtual void RemoveScriptMessageHandler (string name) {}
	}

	public class WKWebViewConfiguration : NSObject
	{
		public WKUserContentController UserContentController { get; set; } = new WKUserContentController ();
	}

	public class WKNavigation : NSObject
	{
	}

	public class WKWebView : UIView
	{
		public WKWebView (CGRect frame, WKWebViewConfiguration configuration) : base (frame)
		{
			Configuration = configuration;
		}

		public WKWebViewConfiguration Configuration { get; }

		// With no page loaded there is no history to go back in and nothing to reload or stop.
		public WKNavigation GoBack () => null;

		public WKNavigation Reload () => null;

		public void StopLoading () {}
	}
}
