// Stand-in for Xamarin.iOS UIKit (application, views, images, colours, keyboard, printing): values kept, views keep their subviews, nothing drawn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CoreAnimation;
using CoreGraphics;
using Foundation;

namespace UIKit
{
	public struct UIEdgeInsets
	{
		public nfloat Top;
		public nfloat Left;
		public nfloat Bottom;
		public nfloat Right;

		public UIEdgeInsets (nfloat top, nfloat left, nfloat bottom, nfloat right)
		{
			Top = top;
			Left = left;
			Bottom = bottom;
			Right = right;
		}
	}

	public enum UIViewContentMode : long { ScaleToFill, ScaleAspectFit, ScaleAspectFill }

	public enum UIViewAnimationCurve : long { EaseInOut, EaseIn, EaseOut, Linear }

	public enum UIImageRenderingMode : long { Automatic, AlwaysOriginal, AlwaysTemplate }

	public enum UIButtonType : long { Custom = 0 }

	[Flags]
	public enum UIControlState : ulong { Normal = 0, Highlighted = 1, Disabled = 2, Selected = 4, Application = 0xFF0000 }

	public enum UITextAutocapitalizationType : long { None, Words, Sentences, AllCharacters }

	public enum UITextBorderStyle : long { None, Line, Bezel, RoundedRect }

	public enum UIDeviceOrientation : long { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, FaceUp, FaceDown }

	public enum UIGestureRecognizerState : long { Possible, Began, Changed, Ended, Cancelled, Failed }

	public class UIResponder : NSObject
	{
	}

	public class UIEvent : NSObject
	{
	}

	public class UIColor : NSObject
	{
		readonly nfloat red, green, blue, alpha;

		UIColor (nfloat red, nfloat green, nfloat blue, nfloat alpha)
		{
			this.red = red;
			this.green = green;
			this.blue = blue;
			this.alpha = alpha;
		}

		public static UIColor FromRGBA (nfloat red, nfloat green, nfloat blue, nfloat alpha) => new UIColor (red, green, blue, alpha);

		public static UIColor White => new UIColor (1, 1, 1, 1);

		public void GetRGBA (out nfloat red, out nfloat green, out nfloat blue, out nfloat alpha)
		{
			red = this.red;
			green = this.green;
			blue = this.blue;
			alpha = this.alpha;
		}

		public override bool Equals (object obj) => obj is UIColor c && c.red == red && c.green == green && c.blue == blue && c.alpha == alpha;

		public override int GetHashCode () => HashCode.Combine (red, green, blue, alpha);
	}

	/// <summary>
	/// An image keeps the encoded data it was made from; PNG and JPEG data are read for their size.
	/// </summary>
	public class UIImage : NSObject
	{
		readonly byte [] data;

		public UIImage (NSData data)
		{
			if (data == null)
				throw new ArgumentNullException (nameof (data));
			this.data = data.ToArray ();
			if (!TryReadPixelSize (this.data, out var size))
				throw new Exception ("Could not initialize an instance of the type 'UIKit.UIImage': the native 'initWithData:' method returned nil.");
			Size = size;
			CurrentScale = 1;
		}

		UIImage (byte [] data, CGSize size, nfloat scale, UIImageRenderingMode mode)
		{
			this.data = data;
			Size = size;
			CurrentScale = scale;
			RenderingMode = mode;
		}

		public CGSize Size { get; }

		public nfloat CurrentScale { get; }

		public UIImageRenderingMode RenderingMode { get; }

		public static UIImage FromFile (string filename)
		{
			if (!File.Exists (filename))
				return null;
			var bytes = File.ReadAllBytes (filename);
			if (!TryReadPixelSize (bytes, out var pixels))
				return null;
			var name = Path.GetFileNameWithoutExtension (filename);
			nfloat scale = name.EndsWith ("@3x") ? 3 : name.EndsWith ("@2x") ? 2 : 1;
			return new UIImage (bytes, new CGSize (pixels.Width / scale, pixels.Height / scale), scale, UIImageRenderingMode.Automatic);
		}

		/// <summary>
		/// Looks in the main bundle for the name, or name.png and its @2x/@3x variants when it has no extension.
		/// </summary>
		public static UIImage FromBundle (string name)
		{
			var ext = Path.GetExtension (name);
			var stem = ext.Length == 0 ? name : name.Substring (0, name.Length - ext.Length);
			if (ext.Length == 0)
				ext = ".png";
			// The first file found wins, in the order 1x, 2x, 3x, whatever the screen's scale;
			// UIKit's FromBundle picks the variant that matches the device's scale and also looks
			// in asset catalogs.
			foreach (var candidate in new [] { stem + ext, stem + "@2x" + ext, stem + "@3x" + ext }) {
				var image = FromFile (Path.Combine (NSBundle.MainBundle.BundlePath, candidate));
				if (image != null)
					return image;
			}
			return null;
		}

		public UIImage ImageWithRenderingMode (UIImageRenderingMode renderingMode) => new UIImage (data, Size, CurrentScale, renderingMode);

		/// <summary>
		/// No encoder here: an image made from PNG data gives that data back, any other gives null.
		/// </summary>
		public NSData AsPNG () => data [0] == 0x89 ? NSData.FromArray (data) : null;

		/// <summary>
		/// Only PNG and JPEG headers are read here, so any other data is rejected; UIKit also
		/// decodes formats such as GIF, TIFF and HEIC.
		/// </summary>
		static bool TryReadPixelSize (byte [] b, out CGSize size)
		{
			size = CGSize.Empty;
			if (b.Length >= 24 && b [0] == 0x89 && b [1] == 'P' && b [2] == 'N' && b [3] == 'G') {
				size = new CGSize ((b [16] << 24) | (b [17] << 16) | (b [18] << 8) | b [19], (b [20] << 24) | (b [21] << 16) | (b [22] << 8) | b [23]);
				return true;
			}
			if (b.Length < 4 || b [0] != 0xFF || b [1] != 0xD8)
				return false;
			for (int i = 2; i + 8 < b.Length && b [i] == 0xFF; i += 2 + ((b [i + 2] << 8) | b [i + 3])) {
				int marker = b [i + 1];
				if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC) {
					size = new CGSize ((b [i + 7] << 8) | b [i + 8], (b [i + 5] << 8) | b [i + 6]);
					return true;
				}
			}
			return false;
		}
	}

	public class UIView : UIResponder
	{
		readonly List<UIView> subviews = new List<UIView> ();

		public UIView () {}

		public UIView (CGRect frame)
		{
			Frame = frame;
		}

		public virtual CGRect Frame { get; set; }

		public CGPoint Center
		{
			get => new CGPoint (Frame.X + Frame.Width / 2, Frame.Y + Frame.Height / 2);
			set => Frame = new CGRect (value.X - Frame.Width / 2, value.Y - Frame.Height / 2, Frame.Width, Frame.Height);
		}

		public CALayer Layer { get; } = new CALayer ();

		public virtual UIColor BackgroundColor { get; set; }

		public bool Hidden { get; set; }

		public bool ClipsToBounds
		{
			get => Layer.MasksToBounds;
			set => Layer.MasksToBounds = value;
		}

		public UIViewContentMode ContentMode { get; set; }

		/// <summary>
		/// Settable here, unlike UIKit, where SafeAreaInsets is read-only and worked out by the
		/// system from the window and screen.
		/// </summary>
		public UIEdgeInsets SafeAreaInsets { get; set; }

		public UIView Superview { get; private set; }

		public UIView [] Subviews => subviews.ToArray ();

		public void AddSubview (UIView view)
		{
			view.RemoveFromSuperview ();
			subviews.Add (view);
			view.Superview = this;
		}

		public void Add (UIView view) => AddSubview (view);

		public void RemoveFromSuperview ()
		{
			Superview?.subviews.Remove (this);
			Superview = null;
		}

		/// <summary>
		/// Nothing in this stub calls it; UIKit calls it during each layout pass.
		/// </summary>
		public virtual void LayoutSubviews () {}

		public virtual CGSize SizeThatFits (CGSize size) => Frame.Size;

		public void SizeToFit () => Frame = new CGRect (Frame.Location, SizeThatFits (Frame.Size));

		// Nothing is drawn here, so changes take effect at once and these only bracket them.
		public static void BeginAnimations (string animationID) {}

		public static void SetAnimationBeginsFromCurrentState (bool fromCurrentState) {}

		public static void SetAnimationDuration (double duration) {}

		public static void SetAnimationCurve (UIViewAnimationCurve curve) {}

		public static void CommitAnimations () {}
	}

	public class UIWindow : UIView
	{
		public UIWindow () {}

		public UIWindow (CGRect frame) : base (frame) {}

		public virtual UIViewController RootViewController { get; set; }

		public void MakeKeyAndVisible ()
		{
			Hidden = false;
			UIApplication.SharedApplication.KeyWindow = this;
		}
	}

	public class UIImageView : UIView
	{
		public UIImageView () {}

		public UIImageView (UIImage image)
		{
			Image = image;
		}

		public UIImage Image { get; set; }
	}

	public delegate UIView UIScrollViewGetZoomView (UIScrollView scrollView);

	public class UIScrollView : UIView
	{
		public nfloat MinimumZoomScale { get; set; } = 1;

		public nfloat MaximumZoomScale { get; set; } = 1;

		public CGSize ContentSize { get; set; }

		public bool Bounces { get; set; } = true;

		public bool BouncesZoom { get; set; } = true;

		public UIScrollViewGetZoomView ViewForZoomingInScrollView { get; set; }
	}

	public class UIActivityIndicatorView : UIView
	{
		public bool IsAnimating { get; private set; }

		public void StartAnimating () => IsAnimating = true;

		public void StopAnimating () => IsAnimating = false;
	}

	public class UIControl : UIView
	{
	}

	public class UIButton : UIControl
	{
		readonly Dictionary<UIControlState, UIImage> images = new Dictionary<UIControlState, UIImage> ();
		readonly Dictionary<UIControlState, string> titles = new Dictionary<UIControlState, string> ();

		public UIButton () {}

		public UIButton (UIButtonType type)
		{
			ButtonType = type;
		}

		public UIButtonType ButtonType { get; }

		/// <summary>
		/// Nothing in this stub raises it, because no touches are delivered.
		/// </summary>
		public event EventHandler TouchUpInside;

		public void SetImage (UIImage image, UIControlState forState) => images [forState] = image;

		/// <summary>
		/// A state with nothing set gives null here; UIKit falls back to the Normal state's image
		/// or title.
		/// </summary>
		public UIImage ImageForState (UIControlState state) => images.TryGetValue (state, out var image) ? image : null;

		public void SetTitle (string title, UIControlState forState) => titles [forState] = title;

		public string Title (UIControlState state) => titles.TryGetValue (state, out var title) ? title : null;

		/// <summary>
		/// UIKit sizes a button from its title, image and insets; this stub uses only the Normal
		/// image's size and otherwise keeps the frame's size.
		/// </summary>
		public override CGSize SizeThatFits (CGSize size) => ImageForState (UIControlState.Normal)?.Size ?? base.SizeThatFits (size);
	}

	public class UITextField : UIControl
	{
		public UITextAutocapitalizationType AutocapitalizationType { get; set; } = UITextAutocapitalizationType.Sentences;

		public UITextBorderStyle BorderStyle { get; set; }

		public string Text { get; set; }
	}

	public class UIProgressView : UIView
	{
		public UIColor ProgressTintColor { get; set; }

		public float Progress { get; set; }

		/// <summary>
		/// The value is stored as given; UIKit pins progress to the range 0 to 1.
		/// </summary>
		public void SetProgress (float progress, bool animated) => Progress = progress;
	}

	public class UIGestureRecognizer : NSObject
	{
		public UIGestureRecognizerState State { get; set; }

		public virtual void TouchesEnded (NSSet touches, UIEvent evt) {}
	}

	public class UIDevice : NSObject
	{
		public static UIDevice CurrentDevice { get; } = new UIDevice ();

		public UIDeviceOrientation Orientation { get; internal set; }
	}

	public static class UIKeyboard
	{
		public static readonly NSString WillHideNotification = new NSString ("UIKeyboardWillHideNotification");
		public static readonly NSString WillChangeFrameNotification = new NSString ("UIKeyboardWillChangeFrameNotification");
		public static readonly NSString AnimationDurationUserInfoKey = new NSString ("UIKeyboardAnimationDurationUserInfoKey");
		public static readonly NSString AnimationCurveUserInfoKey = new NSString ("UIKeyboardAnimationCurveUserInfoKey");

		public static double AnimationDurationFromNotification (NSNotification n) => (n.UserInfo? [AnimationDurationUserInfoKey] as NSNumber)?.DoubleValue ?? 0;

		public static UIViewAnimationCurve AnimationCurveFromNotification (NSNotification n) => (UIViewAnimationCurve) ((n.UserInfo? [AnimationCurveUserInfoKey] as NSNumber)?.DoubleValue ?? 0);

		public static class Notifications
		{
			public static NSObject ObserveWillHide (Action<NSNotification> handler) => NSNotificationCenter.DefaultCenter.AddObserver (WillHideNotification, handler);

			public static NSObject ObserveWillChangeFrame (Action<NSNotification> handler) => NSNotificationCenter.DefaultCenter.AddObserver (WillChangeFrameNotification, handler);
		}
	}

	public class UIApplicationDelegate : NSObject
	{
		public virtual UIWindow Window { get; set; }

		/// <summary>
		/// A delegate that does not handle the launch lets it go on.
		/// </summary>
		public virtual bool FinishedLaunching (UIApplication application, NSDictionary launchOptions) => true;
	}

	public class UIApplication : UIResponder
	{
		public static UIApplication SharedApplication { get; } = new UIApplication ();

		public UIWindow KeyWindow { get; internal set; }

		public UIApplicationDelegate Delegate { get; set; }

		/// <summary>
		/// Creates the delegate class registered under delegateClassName, lets it finish launching, and returns.
		/// </summary>
		public static void Main (string [] args, string principalClassName, string delegateClassName)
		{
			// principalClassName is ignored here; UIKit creates that class as the shared
			// application, or UIApplication when it is null.
			var type = AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && (r.Name ?? t.Name) == delegateClassName);
			if (type == null)
				throw new InvalidOperationException ($"Unable to instantiate the UIApplicationDelegate instance with class name '{delegateClassName}'.");
			var appDelegate = (UIApplicationDelegate) Activator.CreateInstance (type);
			SharedApplication.Delegate = appDelegate;
			appDelegate.FinishedLaunching (SharedApplication, null);
		}
	}

	public enum UIPrintInfoOutputType : long { General, GeneralHigh }

	public enum UIPrintInfoDuplex : long { None, LongEdge, ShortEdge }

	public enum UIPrintInfoOrientation : long { Portrait, Landscape }

	public class UIPrintInfo : NSObject
	{
		public static UIPrintInfo PrintInfo => new UIPrintInfo ();

		public UIPrintInfoOutputType OutputType { get; set; }

		public string JobName { get; set; }

		public UIPrintInfoDuplex DuplexMode { get; set; }

		public UIPrintInfoOrientation Orientation { get; set; }
	}

	public delegate void UIPrintInteractionCompletionHandler (UIPrintInteractionController printInteractionController, bool completed, NSError error);

	public class UIPrintInteractionController : NSObject
	{
		public static UIPrintInteractionController SharedPrintController { get; } = new UIPrintInteractionController ();

		/// <summary>
		/// A local PDF or image file can be printed.
		/// </summary>
		public static bool CanPrintUrl (NSUrl url)
		{
			var data = NSData.FromUrl (url)?.ToArray ();
			if (data == null)
				return false;
			if (data.Length >= 4 && data [0] == '%' && data [1] == 'P' && data [2] == 'D' && data [3] == 'F')
				return true;
			try {
				return new UIImage (NSData.FromArray (data)) != null;
			} catch (Exception) {
				return false;
			}
		}

		public UIPrintInfo PrintInfo { get; set; }

		public bool ShowsPaperSelectionForLoadedPapers { get; set; }

		public NSObject PrintingItem { get; set; }

		/// <summary>
		/// There is no print sheet here for the user to finish, so the completion is not called.
		/// </summary>
		public void Present (bool animated, UIPrintInteractionCompletionHandler completion) {}
	}
}
