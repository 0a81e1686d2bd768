/*
 * Describes the object returned by ICameraFeaturesCompat.RawDataProxy. AddCallbackBuffer takes a
 * byte array (descriptor ([B)V), and OnImage takes an android.media.Image. SetRawDataCallback
 * registers an ICameraRawDataProxyRawDataCallback, whose OnImage and OnRawData methods match those
 * same two forms, an Image and a byte array. All three methods return void, so nothing comes back
 * from these calls themselves.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;
using Android.Media;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera
{
	/// <summary>
	/// The nested Java type appears in descriptors as CameraRawDataProxy$RawDataCallback and in C#
	/// as the single name ICameraRawDataProxyRawDataCallback. A rename on either side must be
	/// mirrored in every Register string that mentions it, including the SetRawDataCallback handler
	/// name.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyInvoker")]
	public interface ICameraRawDataProxy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraRawDataProxy']/method[@name='addCallbackBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("addCallbackBuffer", "([B)V", "GetAddCallbackBuffer_arrayBHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyInvoker, MobileCapture.UI.Android")]
		void AddCallbackBuffer(byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraRawDataProxy']/method[@name='onImage' and count(parameter)=1 and parameter[1][@type='android.media.Image']]"
		[Register("onImage", "(Landroid/media/Image;)V", "GetOnImage_Landroid_media_Image_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyInvoker, MobileCapture.UI.Android")]
		void OnImage(global::Android.Media.Image p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraRawDataProxy']/method[@name='setRawDataCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraRawDataProxy.RawDataCallback']]"
		[Register("setRawDataCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback;)V", "GetSetRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyInvoker, MobileCapture.UI.Android")]
		void SetRawDataCallback(global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback p0);
	}
}
