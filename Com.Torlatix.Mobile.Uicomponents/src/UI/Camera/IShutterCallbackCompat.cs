/*
 * Declares a single event, onShutter, with no arguments and no result per its ()V descriptor.
 * Through this interface, C# code can call any Java object that implements ShutterCallbackCompat.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera
{
	[Register("com/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompatInvoker")]
	public interface IShutterCallbackCompat : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='ShutterCallbackCompat']/method[@name='onShutter' and count(parameter)=0]"
		[Register("onShutter", "()V", "GetOnShutterHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompatInvoker, MobileCapture.UI.Android")]
		void OnShutter();
	}
}
