/*
 * Declares the C# view of the Java CameraFeaturesCompat interface, so C# code can call a camera
 * object that lives in the Java runtime. It reads preview info, a picture-in-progress flag and a
 * raw-data proxy. It also calls methods for focus, metering, pause and resume, and taking
 * pictures. Each member carries a Register attribute that pairs it with a Java method name and a
 * JNI descriptor, and the runtime uses that pair to route the call across the boundary. Results
 * come back through the companion interfaces: SetFocusCallback takes an ICameraFocusCallback,
 * SetPicturesTakenCallback takes an ICameraPicturesTakenCallback, and RemovePicturesTakenCallback
 * takes no argument.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera
{
	/// <summary>
	/// The first argument is the Java type in slash-separated JNI form. The empty second argument
	/// gives no type-level signature. The third names the invoker type that wraps a Java object
	/// implementing this interface when it reaches C#. Focus and SetMeteringArea take
	/// CameraFeaturesCompatArea, which their descriptors spell CameraFeaturesCompat$Area: the $
	/// marks a class nested in the Java interface, flattened into one C# name. Inheriting
	/// IJavaObject and IJavaPeerable gives an implementer a Java peer handle, and IDisposable lets
	/// that handle be released through Dispose.
	/// </summary>
	[Register("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker")]
	public interface ICameraFeaturesCompat : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This property is read-only: only a getter is registered, bound to getCameraPreviewInfo.
		/// Its descriptor ()L...CameraPreviewInfo; means no arguments and a CameraPreviewInfo
		/// object back. The text after the colon names the handler, the invoker type and the
		/// MobileCapture.UI.Android assembly, so renaming either one without updating this string
		/// leaves the handler unresolvable.
		/// </summary>
		CameraPreviewInfo CameraPreviewInfo
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='getCameraPreviewInfo' and count(parameter)=0]"
			[Register("getCameraPreviewInfo", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;", "GetGetCameraPreviewInfoHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")] get;
		}

		/// <summary>
		/// Maps to the Java method isTakingPicture. The descriptor ()Z means no arguments and a
		/// Java boolean result, which arrives as a C# bool. The Java name keeps its "is" prefix
		/// while the C# property drops it, so the Register string, not the property name, must
		/// match the Java side.
		/// </summary>
		bool IsTakingPicture
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='isTakingPicture' and count(parameter)=0]"
			[Register("isTakingPicture", "()Z", "GetIsTakingPictureHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")] get;
		}

		/// <summary>
		/// Bound to getRawDataProxy, whose descriptor returns the Java interface
		/// CameraRawDataProxy. The returned object is therefore seen through ICameraRawDataProxy.
		/// Its buffer, image and callback members are reached through this value rather than
		/// through this interface.
		/// </summary>
		ICameraRawDataProxy RawDataProxy
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='getRawDataProxy' and count(parameter)=0]"
			[Register("getRawDataProxy", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;", "GetGetRawDataProxyHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='focus' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area']]"
		[Register("focus", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V", "GetFocus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")]
		void Focus(global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='pause' and count(parameter)=0]"
		[Register("pause", "()V", "GetPauseHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")]
		void Pause();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='removePicturesTakenCallback' and count(parameter)=0]"
		[Register("removePicturesTakenCallback", "()V", "GetRemovePicturesTakenCallbackHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")]
		void RemovePicturesTakenCallback();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='resume' and count(parameter)=0]"
		[Register("resume", "()V", "GetResumeHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")]
		void Resume();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='setFocusCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFocusCallback']]"
		[Register("setFocusCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback;)V", "GetSetFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")]
		void SetFocusCallback(global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='setMeteringArea' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area']]"
		[Register("setMeteringArea", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V", "GetSetMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")]
		void SetMeteringArea(global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='setPicturesTakenCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPicturesTakenCallback']]"
		[Register("setPicturesTakenCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback;)V", "GetSetPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")]
		void SetPicturesTakenCallback(global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraFeaturesCompat']/method[@name='takePicture' and count(parameter)=0]"
		[Register("takePicture", "()V", "GetTakePictureHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompatInvoker, MobileCapture.UI.Android")]
		void TakePicture();
	}
}
