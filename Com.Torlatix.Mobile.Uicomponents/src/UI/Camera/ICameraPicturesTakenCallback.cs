/*
 * Declares one method, OnPicturesTaken, which takes a PhotoCaptureResult and returns nothing, per
 * its descriptor. An instance is registered through
 * ICameraFeaturesCompat.SetPicturesTakenCallback, and RemovePicturesTakenCallback is the matching
 * call that takes no argument.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera
{
	/// <summary>
	/// The invoker named here wraps a Java object that implements CameraPicturesTakenCallback, so
	/// that object can be used as this interface in C#. The handler string names the same invoker
	/// type and assembly, and both must change together if either is renamed.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallbackInvoker")]
	public interface ICameraPicturesTakenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraPicturesTakenCallback']/method[@name='onPicturesTaken' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
		[Register("onPicturesTaken", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "GetOnPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallbackInvoker, MobileCapture.UI.Android")]
		void OnPicturesTaken(global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0);
	}
}
