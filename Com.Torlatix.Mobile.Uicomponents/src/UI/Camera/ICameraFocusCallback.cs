/*
 * Carries one event back from Java, onAutoFocus, which takes a single Java boolean and returns
 * nothing, per its (Z)V descriptor. This is the type that ICameraFeaturesCompat.SetFocusCallback
 * accepts.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera
{
	[Register("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallbackInvoker")]
	public interface ICameraFocusCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFocusCallback']/method[@name='onAutoFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onAutoFocus", "(Z)V", "GetOnAutoFocus_ZHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallbackInvoker, MobileCapture.UI.Android")]
		void OnAutoFocus(bool p0);
	}
}
