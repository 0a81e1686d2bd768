/*
 * Binds a native Objective-C capture navigation controller to C#. Its members send native
 * selectors through objc_msgSend on the object's Handle and turn any returned native pointers into
 * managed objects. The enums mirror native unsigned values by their declaration order.
 */
using System;
using System.Runtime.CompilerServices;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace MobileCapture.UI.iOS
{
	[Register ("AUICaptureController", true)]
	public class AUICaptureController : UINavigationController
	{
		[Export ("pushCameraControllerAnimated:")]
		public void PushCameraControllerAnimated (bool animated) {}

		/// <summary>
		/// The two booleans are passed straight to the native setPaused:animated: selector, so the
		/// pause and its animation are applied in one message.
		/// </summary>
		[Export ("setPaused:animated:")]
		public void SetPaused (bool paused, bool animated) { ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("setPaused:animated:"), paused, animated); }

		public UIView CameraOverlayView { [Export ("setCameraOverlayView:", ArgumentSemantic.Retain)] set {} }

		/// <summary>
		/// Runtime.GetNSObject maps the returned native pointer to a managed UIButton.
		/// </summary>
		public UIButton CaptureButton { [Export ("captureButton", ArgumentSemantic.Retain)] get { return Runtime.GetNSObject<UIButton> (ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("captureButton"))); } [Export ("setCaptureButton:", ArgumentSemantic.Retain)] set {} }

		/// <summary>
		/// A null scenario is sent as IntPtr.Zero, which is nil on the native side.
		/// </summary>
		public AUICaptureScenario CaptureScenario { [Export ("setCaptureScenario:", ArgumentSemantic.Retain)] set { ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setCaptureScenario:"), value == null ? IntPtr.Zero : value.Handle); } }

		/// <summary>
		/// The camera of this controller; read-only, its settings are changed through the returned
		/// object.
		/// </summary>
		public IAUICameraSettings CameraSettings
		{
			[Export ("cameraSettings")]
			get {
				var ret = ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("cameraSettings"));
				// A zero pointer becomes null. Any other pointer gets a new wrapper on every read,
				// so two reads never give the same managed instance.
				return ret == IntPtr.Zero ? null : new AUICameraSettingsWrapper (ret, false);
			}
		}

		public UIButton CloseButton { [Export ("setCloseButton:", ArgumentSemantic.Retain)] set {} }

		public UIColor CustomColor { [Export ("setCustomColor:", ArgumentSemantic.Copy)] set {} }

		public UIButton FlashButton { [Export ("flashButton", ArgumentSemantic.Retain)] get { return Runtime.GetNSObject<UIButton> (ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("flashButton"))); } [Export ("setFlashButton:", ArgumentSemantic.Retain)] set {} }

		public UIButton GalleryButton { [Export ("galleryButton", ArgumentSemantic.Retain)] get { return Runtime.GetNSObject<UIButton> (ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("galleryButton"))); } [Export ("setGalleryButton:", ArgumentSemantic.Retain)] set {} }

		public static NSBundle LocalizedStringsBundle { [Export ("setLocalizedStringsBundle:", ArgumentSemantic.Retain)] set {} }

		public bool Paused { [Export ("setPaused:")] set {} }

		/// <summary>
		/// The enum is widened through ulong to UIntPtr to match the native unsigned width. Light
		/// sends 0 and Dark sends 1.
		/// </summary>
		public AUITheme Theme { [Export ("setTheme:", ArgumentSemantic.Assign)] set { ApiDefinition.Messaging.objc_msgSend (Handle, Selector.GetHandle ("setTheme:"), (UIntPtr) (ulong) value); } }
	}

	[Native]
	public enum AUITheme : ulong
	{
		Light,
		Dark
	}

	/// <summary>
	/// The values run from 0 to 3 in declaration order, so reordering these members changes what
	/// native code receives.
	/// </summary>
	[Native]
	public enum AUIMultiPageResourceType : ulong
	{
		LookingForPageTip,
		ManualCaptureTip,
		PageTitle,
		AddPageTip
	}
}
