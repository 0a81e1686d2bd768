// Stand-in for Xamarin.Forms' iOS view renderers (VisualElementRenderer, ViewRenderer, Entry, DatePicker, ProgressBar, ScrollView, WkWebView).
using System.ComponentModel;
using CoreGraphics;
using UIKit;
using WebKit;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.iOS
{
	public class VisualElementRenderer<TElement> : UIView, IVisualElementRenderer, IEffectControlProvider where TElement : VisualElement
	{
		VisualElementPackager _packager;

		public TElement Element { get; private set; }

		VisualElement IVisualElementRenderer.Element => Element;

		public UIView NativeView => this;

		public UIViewController ViewController => null;

		void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

		/// <summary>
		/// Renders the element's children, raises OnElementChanged, then lets Forms attach the element's effects.
		/// </summary>
		public void SetElement(TElement element)
		{
			var oldElement = Element;
			Element = element;
			if (oldElement != null)
				oldElement.PropertyChanged -= OnElementPropertyChanged;
			(_packager ?? (_packager = new VisualElementPackager(this))).SetElement(element);
			if (element != null)
				element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
			EffectUtilities.RegisterEffectControlProvider(this, oldElement, element);
		}

		/// <summary>
		/// Empty here, and no ElementChanged event exists; in Xamarin.Forms this method raises
		/// ElementChanged for its subscribers.
		/// </summary>
		protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
		{
		}

		protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}

		/// <summary>
		/// A disposed renderer lets go of its element.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && Element != null)
				SetElement(null);
			base.Dispose(disposing);
		}

		void IEffectControlProvider.RegisterEffect(Effect effect)
		{
			if (effect is PlatformEffect platformEffect)
				OnRegisterEffect(platformEffect);
		}

		protected virtual void OnRegisterEffect(PlatformEffect effect)
		{
			effect.SetContainer(this);
		}
	}

	public class DefaultRenderer : VisualElementRenderer<VisualElement>
	{
	}

	public class ViewRenderer : ViewRenderer<View, UIView>
	{
	}

	public class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : UIView
	{
		public TNativeView Control { get; private set; }

		protected void SetNativeControl(TNativeView uiview)
		{
			Control = uiview;
			AddSubview(uiview);
		}

		protected override void OnRegisterEffect(PlatformEffect effect)
		{
			base.OnRegisterEffect(effect);
			effect.SetControl(Control);
		}
	}

	public class EntryRenderer : ViewRenderer<Entry, UITextField>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
		{
			// Only the text field is made; unlike Xamarin.Forms, no text or placeholder is copied
			// from the Entry or kept in sync.
			if (e.NewElement != null && Control == null)
				SetNativeControl(new UITextField { BorderStyle = UITextBorderStyle.RoundedRect });
			base.OnElementChanged(e);
		}
	}

	public class DatePickerRenderer : ViewRenderer<DatePicker, UITextField>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<DatePicker> e)
		{
			// A plain text field with no UIDatePicker as its input view, unlike Xamarin.Forms, so
			// no date is shown.
			if (e.NewElement != null && Control == null)
				SetNativeControl(new UITextField { BorderStyle = UITextBorderStyle.RoundedRect });
			base.OnElementChanged(e);
		}
	}

	public class ProgressBarRenderer : ViewRenderer<ProgressBar, UIProgressView>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<ProgressBar> e)
		{
			// The bar's Progress is never copied to the control, unlike Xamarin.Forms.
			if (e.NewElement != null && Control == null)
				SetNativeControl(new UIProgressView());
			base.OnElementChanged(e);
		}
	}

	public class ScrollViewRenderer : UIScrollView, IVisualElementRenderer, IEffectControlProvider
	{
		readonly VisualElementPackager _packager;

		public ScrollViewRenderer()
		{
			_packager = new VisualElementPackager(this);
		}

		public VisualElement Element { get; private set; }

		public UIView NativeView => this;

		public UIViewController ViewController => null;

		public void SetElement(VisualElement element)
		{
			var oldElement = Element;
			Element = element;
			_packager.SetElement(element);
			OnElementChanged(new VisualElementChangedEventArgs(oldElement, element));
			EffectUtilities.RegisterEffectControlProvider(this, oldElement, element);
		}

		protected virtual void OnElementChanged(VisualElementChangedEventArgs e)
		{
		}

		void IEffectControlProvider.RegisterEffect(Effect effect) => (effect as PlatformEffect)?.SetContainer(this);

		protected override void Dispose(bool disposing)
		{
			if (disposing && Element != null)
				SetElement(null);
			base.Dispose(disposing);
		}
	}

	public class WkWebViewRenderer : WKWebView, IVisualElementRenderer, IEffectControlProvider
	{
		public WkWebViewRenderer() : this(new WKWebViewConfiguration())
		{
		}

		public WkWebViewRenderer(WKWebViewConfiguration config) : base(CGRect.Empty, config)
		{
		}

		public VisualElement Element { get; private set; }

		public UIView NativeView => this;

		public UIViewController ViewController => null;

		public void SetElement(VisualElement element)
		{
			var oldElement = Element;
			Element = element;
			// Nothing is loaded from the WebView's Source here, unlike Xamarin.Forms, which loads
			// it when the element is set.
			OnElementChanged(new VisualElementChangedEventArgs(oldElement, element));
			EffectUtilities.RegisterEffectControlProvider(this, oldElement, element);
		}

		protected virtual void OnElementChanged(VisualElementChangedEventArgs e)
		{
		}

		void IEffectControlProvider.RegisterEffect(Effect effect) => (effect as PlatformEffect)?.SetContainer(this);

		protected override void Dispose(bool disposing)
		{
			if (disposing && Element != null)
				SetElement(null);
			base.Dispose(disposing);
		}
	}
}
