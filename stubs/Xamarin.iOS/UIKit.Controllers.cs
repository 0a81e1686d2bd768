// Stand-in for Xamarin.iOS UIKit view controllers, bars and pickers: controllers keep their children, presented controllers and items.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using Foundation;

namespace UIKit
{
	[Flags]
	public enum UIInterfaceOrientationMask : ulong
	{
		Portrait = 2,
		PortraitUpsideDown = 4,
		LandscapeRight = 8,
		LandscapeLeft = 16,
		Landscape = LandscapeLeft | LandscapeRight,
		All = Portrait | PortraitUpsideDown | Landscape,
		AllButUpsideDown = Portrait | Landscape,
	}

	public enum UIModalPresentationStyle : long { Automatic = -2, FullScreen = 0 }

	public enum UIAlertControllerStyle : long { ActionSheet, Alert }

	public enum UIAlertActionStyle : long { Default, Cancel, Destructive }

	public enum UIBarMetrics : long { Default }

	public class UIViewController : UIResponder
	{
		UIView view;
		UINavigationItem navigationItem;
		UITabBarItem tabBarItem;

		/// <summary>
		/// The view is made on first use, then ViewDidLoad runs.
		/// </summary>
		public UIView View
		{
			get {
				if (view == null) {
					view = new UIView ();
					ViewDidLoad ();
				}
				return view;
			}
			set => view = value;
		}

		public bool IsViewLoaded => view != null;

		public string Title { get; set; }

		public UIModalPresentationStyle ModalPresentationStyle { get; set; } = UIModalPresentationStyle.Automatic;

		public UIViewController ParentViewController { get; internal set; }

		public UIViewController PresentedViewController { get; private set; }

		public UIViewController PresentingViewController { get; private set; }

		public UINavigationController NavigationController
		{
			get {
				for (var parent = ParentViewController; parent != null; parent = parent.ParentViewController)
					if (parent is UINavigationController navigation)
						return navigation;
				return null;
			}
		}

		public UINavigationItem NavigationItem => navigationItem ?? (navigationItem = new UINavigationItem ());

		public UITabBarItem TabBarItem
		{
			get => tabBarItem ?? (tabBarItem = new UITabBarItem ());
			set => tabBarItem = value;
		}

		public virtual void ViewDidLoad () {}

		public virtual void ViewWillAppear (bool animated) {}

		public virtual void ViewWillDisappear (bool animated) {}

		/// <summary>
		/// Fixed to AllButUpsideDown here; UIKit uses that only on iPhone and All on iPad.
		/// </summary>
		public virtual UIInterfaceOrientationMask GetSupportedInterfaceOrientations () => UIInterfaceOrientationMask.AllButUpsideDown;

		public void PresentViewController (UIViewController viewControllerToPresent, bool animated, Action completionHandler)
		{
			// Presenting is immediate: no appearance callbacks run, the completion runs at once,
			// and a controller already presenting one simply replaces it, where UIKit refuses the
			// second presentation.
			PresentedViewController = viewControllerToPresent;
			viewControllerToPresent.PresentingViewController = this;
			completionHandler?.Invoke ();
		}

		/// <summary>
		/// Dismisses the controller this one presented, or else this one from its presenter.
		/// </summary>
		public void DismissViewController (bool animated, Action completionHandler)
		{
			var presenter = PresentedViewController != null ? this : PresentingViewController;
			if (presenter != null) {
				// Only one level is undone here; UIKit also dismisses any controllers presented
				// above the one being dismissed.
				presenter.PresentedViewController.PresentingViewController = null;
				presenter.PresentedViewController = null;
			}
			completionHandler?.Invoke ();
		}
	}

	public class UINavigationController : UIViewController
	{
		readonly List<UIViewController> viewControllers = new List<UIViewController> ();

		public UINavigationController () {}

		public UINavigationController (UIViewController rootViewController)
		{
			PushViewController (rootViewController, false);
		}

		public UINavigationBar NavigationBar { get; } = new UINavigationBar ();

		public UIViewController [] ViewControllers => viewControllers.ToArray ();

		public UIViewController TopViewController => viewControllers.LastOrDefault ();

		public UIViewController VisibleViewController => PresentedViewController ?? TopViewController;

		public virtual void PushViewController (UIViewController viewController, bool animated)
		{
			// Pushing the same controller twice adds it twice here, where UIKit throws.
			viewControllers.Add (viewController);
			viewController.ParentViewController = this;
		}

		public virtual UIViewController PopViewController (bool animated)
		{
			if (viewControllers.Count < 2)
				return null;
			var top = viewControllers [viewControllers.Count - 1];
			viewControllers.RemoveAt (viewControllers.Count - 1);
			top.ParentViewController = null;
			return top;
		}
	}

	public class UITabBarController : UIViewController
	{
		UIViewController [] viewControllers = new UIViewController [0];

		public UITabBar TabBar { get; } = new UITabBar ();

		public UIViewController [] ViewControllers
		{
			get => viewControllers;
			set {
				viewControllers = value ?? new UIViewController [0];
				foreach (var controller in viewControllers)
					controller.ParentViewController = this;
				TabBar.Items = viewControllers.Select (c => c.TabBarItem).ToArray ();
				SelectedViewController = viewControllers.FirstOrDefault ();
			}
		}

		/// <summary>
		/// Any controller is accepted here, even one not among ViewControllers, which UIKit
		/// rejects.
		/// </summary>
		public UIViewController SelectedViewController { get; set; }
	}

	public class UIAlertAction : NSObject
	{
		public static UIAlertAction Create (string title, UIAlertActionStyle style, Action<UIAlertAction> handler)
		{
			return new UIAlertAction { Title = title, Style = style, Handler = handler };
		}

		public string Title { get; private set; }

		public UIAlertActionStyle Style { get; private set; }

		internal Action<UIAlertAction> Handler { get; private set; }
	}

	public class UIAlertController : UIViewController
	{
		readonly List<UIAlertAction> actions = new List<UIAlertAction> ();

		public static UIAlertController Create (string title, string message, UIAlertControllerStyle preferredStyle)
		{
			return new UIAlertController { Title = title, Message = message, PreferredStyle = preferredStyle };
		}

		public string Message { get; set; }

		public UIAlertControllerStyle PreferredStyle { get; private set; }

		public UIAlertAction [] Actions => actions.ToArray ();

		public void AddAction (UIAlertAction action) => actions.Add (action);
	}

	public class UIImagePickerMediaPickedEventArgs : EventArgs
	{
		public UIImagePickerMediaPickedEventArgs (NSDictionary info)
		{
			Info = info;
		}

		public NSDictionary Info { get; }

		public UIImage OriginalImage => Info [UIImagePickerController.OriginalImage] as UIImage;

		public UIImage EditedImage => Info [UIImagePickerController.EditedImage] as UIImage;
	}

	public class UIImagePickerController : UINavigationController
	{
		public static readonly NSString OriginalImage = new NSString ("UIImagePickerControllerOriginalImage");
		public static readonly NSString EditedImage = new NSString ("UIImagePickerControllerEditedImage");

		/// <summary>
		/// Never raised in this stub; on iOS it fires once the user picks an image.
		/// </summary>
		public event EventHandler<UIImagePickerMediaPickedEventArgs> FinishedPickingMedia;

		public event EventHandler Canceled;
	}

	public class UINavigationItem : NSObject
	{
		public UIBarButtonItem LeftBarButtonItem { get; set; }
	}

	public class UIBarButtonItem : NSObject
	{
		public UIBarButtonItem (UIView customView)
		{
			CustomView = customView;
		}

		public UIView CustomView { get; set; }
	}

	public class UITabBarItem : NSObject
	{
		public UIImage Image { get; set; }

		public UIImage SelectedImage { get; set; }
	}

	public class UITabBar : UIView
	{
		public UITabBarItem [] Items { get; set; }
	}

	public class UIStringAttributes
	{
		public UIColor ForegroundColor { get; set; }
	}

	public class UINavigationBar : UIView
	{
		readonly Dictionary<UIBarMetrics, nfloat> titleAdjustments = new Dictionary<UIBarMetrics, nfloat> ();

		public UIColor BarTintColor { get; set; }

		public UIStringAttributes TitleTextAttributes { get; set; }

		public void SetTitleVerticalPositionAdjustment (nfloat adjustment, UIBarMetrics barMetrics) => titleAdjustments [barMetrics] = adjustment;

		public nfloat TitleVerticalPositionAdjustment (UIBarMetrics barMetrics) => titleAdjustments.TryGetValue (barMetrics, out var adjustment) ? adjustment : 0;
	}
}
