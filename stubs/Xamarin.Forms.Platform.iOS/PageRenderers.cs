// Stand-in for Xamarin.Forms' iOS page renderers (PageRenderer, NavigationRenderer, TabbedRenderer).
using System.Linq;
using UIKit;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.iOS
{
	public class PageRenderer : UIViewController, IVisualElementRenderer, IEffectControlProvider
	{
		VisualElementPackager _packager;

		public VisualElement Element { get; private set; }

		public UIView NativeView => View;

		public UIViewController ViewController => this;

		public void SetElement(VisualElement element)
		{
			var oldElement = Element;
			Element = element;
			_packager?.SetElement(element);
			OnElementChanged(new VisualElementChangedEventArgs(oldElement, element));
			EffectUtilities.RegisterEffectControlProvider(this, oldElement, element);
		}

		protected virtual void OnElementChanged(VisualElementChangedEventArgs e)
		{
		}

		/// <summary>
		/// The page's content is rendered into the view once it has loaded.
		/// </summary>
		public override void ViewDidLoad()
		{
			base.ViewDidLoad();
			_packager = new VisualElementPackager(View);
			_packager.SetElement(Element);
		}

		void IEffectControlProvider.RegisterEffect(Effect effect) => (effect as PlatformEffect)?.SetContainer(View);

		protected override void Dispose(bool disposing)
		{
			if (disposing && Element != null)
				SetElement(null);
			base.Dispose(disposing);
		}
	}

	public class NavigationRenderer : UINavigationController, IVisualElementRenderer
	{
		public VisualElement Element { get; private set; }

		public UIView NativeView => View;

		public UIViewController ViewController => this;

		/// <summary>
		/// Each page of the navigation stack gets its renderer pushed, the root first.
		/// </summary>
		public void SetElement(VisualElement element)
		{
			var oldElement = Element;
			Element = element;
			foreach (var page in ((NavigationPage)element).Navigation.NavigationStack)
				PushViewController(Platform.CreateRenderer(page).ViewController, false);
			OnElementChanged(new VisualElementChangedEventArgs(oldElement, element));
		}

		protected virtual void OnElementChanged(VisualElementChangedEventArgs e)
		{
		}
	}

	public class TabbedRenderer : UITabBarController, IVisualElementRenderer
	{
		public VisualElement Element { get; private set; }

		public UIView NativeView => View;

		public UIViewController ViewController => this;

		/// <summary>
		/// One tab per child page, each with its page's renderer; the first is selected.
		/// </summary>
		public void SetElement(VisualElement element)
		{
			var oldElement = Element;
			Element = element;
			ViewControllers = ((TabbedPage)element).Children.Select(page => Platform.CreateRenderer(page).ViewController).ToArray();
			OnElementChanged(new VisualElementChangedEventArgs(oldElement, element));
		}

		protected virtual void OnElementChanged(VisualElementChangedEventArgs e)
		{
		}
	}
}
