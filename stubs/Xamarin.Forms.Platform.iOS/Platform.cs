// Stand-in for Xamarin.Forms' iOS platform core (Platform, IVisualElementRenderer, event args, PlatformEffect, ColorExtensions).
using System;
using System.Collections.Generic;
using System.Linq;
using UIKit;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.iOS
{
	public interface IVisualElementRenderer : IRegisterable, IDisposable
	{
		VisualElement Element { get; }

		UIView NativeView { get; }

		UIViewController ViewController { get; }

		void SetElement(VisualElement element);
	}

	public class Platform
	{
		/// <summary>
		/// Takes the renderer registered for the element's type (else a default one) and gives it the element.
		/// </summary>
		public static IVisualElementRenderer CreateRenderer(VisualElement element)
		{
			var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element) ?? new DefaultRenderer();
			renderer.SetElement(element);
			return renderer;
		}

		/// <summary>
		/// As UIKit shows a controller: its view loads (ViewDidLoad) and it will appear, then its visible child.
		/// </summary>
		internal static void Appear(UIViewController controller)
		{
			if (controller == null)
				return;
			_ = controller.View;
			controller.ViewWillAppear(false);
			Appear((controller as UINavigationController)?.TopViewController ?? (controller as UITabBarController)?.SelectedViewController);
		}
	}

	/// <summary>
	/// Gives each visual child of the element a renderer whose view is added to the container, as children come and go;
	/// a child that goes has its renderer disposed.
	/// </summary>
	class VisualElementPackager
	{
		readonly Dictionary<VisualElement, IVisualElementRenderer> _children = new Dictionary<VisualElement, IVisualElementRenderer>();
		readonly UIView _container;
		Element _element;

		public VisualElementPackager(UIView container)
		{
			_container = container;
		}

		public void SetElement(Element element)
		{
			if (_element != null)
			{
				_element.ChildAdded -= OnChildAdded;
				_element.ChildRemoved -= OnChildRemoved;
				foreach (var child in _children.Keys.ToArray())
					Remove(child);
			}
			_element = element;
			if (element == null)
				return;
			element.ChildAdded += OnChildAdded;
			element.ChildRemoved += OnChildRemoved;
			foreach (var child in ((IElementController)element).LogicalChildren.OfType<VisualElement>().ToArray())
				Add(child);
		}

		void Add(VisualElement child)
		{
			if (_children.ContainsKey(child))
				return;
			var renderer = Platform.CreateRenderer(child);
			_children[child] = renderer;
			_container.AddSubview(renderer.NativeView);
		}

		void Remove(VisualElement child)
		{
			if (_children.Remove(child, out var renderer))
			{
				renderer.NativeView.RemoveFromSuperview();
				renderer.Dispose();
			}
		}

		void OnChildAdded(object sender, ElementEventArgs e)
		{
			if (e.Element is VisualElement child)
				Add(child);
		}

		void OnChildRemoved(object sender, ElementEventArgs e)
		{
			if (e.Element is VisualElement child)
				Remove(child);
		}
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs(TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; private set; }

		public TElement OldElement { get; private set; }
	}

	public class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
	{
		public VisualElementChangedEventArgs(VisualElement oldElement, VisualElement newElement) : base(oldElement, newElement)
		{
		}
	}

	public abstract class PlatformEffect : PlatformEffect<UIView, UIView>
	{
	}

	public static class ColorExtensions
	{
		public static UIColor ToUIColor(this Color color) => UIColor.FromRGBA((nfloat)color.R, (nfloat)color.G, (nfloat)color.B, (nfloat)color.A);
	}
}
