/*
 * Declares the receiver that ICameraRawDataProxy.SetRawDataCallback registers, with one method per
 * data form: OnImage for an android.media.Image and OnRawData for a byte array. Both return void.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;
using Android.Media;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera
{
	/// <summary>
	/// This OnImage has the same Java name and (Landroid/media/Image;)V descriptor as OnImage on
	/// ICameraRawDataProxy. Their handler strings name different invokers, so each call resolves
	/// against its own interface, and those invoker names must not be swapped.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallbackInvoker")]
	public interface ICameraRawDataProxyRawDataCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraRawDataProxy.RawDataCallback']/method[@name='onImage' and count(parameter)=1 and parameter[1][@type='android.media.Image']]"
		[Register("onImage", "(Landroid/media/Image;)V", "GetOnImage_Landroid_media_Image_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallbackInvoker, MobileCapture.UI.Android")]
		void OnImage(global::Android.Media.Image p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraRawDataProxy.RawDataCallback']/method[@name='onRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("onRawData", "([B)V", "GetOnRawData_arrayBHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallbackInvoker, MobileCapture.UI.Android")]
		void OnRawData(byte[] p0);
	}
}
