/*
 * Managed peer for a Java object that serves as both the image capture service callback and the
 * recognition service callback. The constructor creates the Java object from an engine, a camera
 * raw data proxy, preview info, a settings repository and a one-argument Kotlin function. Each
 * method packs its arguments into a stack-allocated JNI argument array and forwards them to the
 * Java method of the same name through _members, so the callback logic itself runs in Java.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Com.Torlatix.Mobile.Rtr;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Common;
using Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;
using Kotlin.Jvm.Functions;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSdkCallback']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSdkCallback", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureSdkCallback : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Rtr.IImageCaptureServiceCallback, global::Com.Torlatix.Mobile.Rtr.IRecognitionServiceCallback {

		/// <summary>
		/// Per-class lookup table for this Java class; all constructor and method calls below
		/// resolve their ids through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSdkCallback", typeof (ImageCaptureSdkCallback));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Explicit ctor to avoid base-class ctor selection. -- Added by Xamarin.Android.SourceSynchronizer:
		internal ImageCaptureSdkCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSdkCallback']/constructor[@name='ImageCaptureSdkCallback' and count(parameter)=5 and parameter[1][@type='com.torlatix.mobile.rtr.Engine'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraRawDataProxy'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPreviewInfo'] and parameter[4][@type='com.torlatix.mobile.uicomponents.internal.scenario.image.ImageCaptureSettingsRepository'] and parameter[5][@type='kotlin.jvm.functions.Function1']]"
		[Register (".ctor", "(Lcom/torlatix/mobile/rtr/Engine;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe ImageCaptureSdkCallback (global::Com.Torlatix.Mobile.Rtr.Engine engine, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy rawDataProxy, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo cameraPreviewInfo, global::Com.Torlatix.Mobile.Uicomponents.Internal.Scenario.Image.ImageCaptureSettingsRepository settings, global::Kotlin.Jvm.Functions.IFunction1 captureEventListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Each argument becomes its handle, or a null Java reference when null; rawDataProxy
			// and captureEventListener are interface values cast to Java.Lang.Object to reach
			// their handles.
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JniArgumentValue ((rawDataProxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawDataProxy).Handle);
			__args [2] = new JniArgumentValue ((cameraPreviewInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewInfo).Handle);
			__args [3] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [4] = new JniArgumentValue ((captureEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureEventListener).Handle);
			// StartCreateInstance creates the Java object, SetHandle binds it to this wrapper, and
			// FinishCreateInstance completes the five-argument constructor; both steps must get
			// the same signature string and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;Lkotlin/jvm/functions/Function1;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/rtr/Engine;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;Lcom/torlatix/mobile/uicomponents/internal/scenario/image/ImageCaptureSettingsRepository;Lkotlin/jvm/functions/Function1;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSdkCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "")]
		public unsafe void OnError (global::Java.Lang.Exception? exception)
		{
			const string __id = "onError.(Ljava/lang/Exception;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			// Dispatches onError through the object's own Java class, passing the exception or a
			// null reference.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSdkCallback']/method[@name='onFrameProcessed' and count(parameter)=2 and parameter[1][@type='com.torlatix.mobile.rtr.IImageCaptureService.Status'] and parameter[2][@type='com.torlatix.mobile.rtr.IImageCaptureService.Result']]"
		[Register ("onFrameProcessed", "(Lcom/torlatix/mobile/rtr/IImageCaptureService$Status;Lcom/torlatix/mobile/rtr/IImageCaptureService$Result;)V", "")]
		public unsafe void OnFrameProcessed (global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceStatus? status, global::Com.Torlatix.Mobile.Rtr.ImageCaptureServiceResult? result)
		{
			const string __id = "onFrameProcessed.(Lcom/torlatix/mobile/rtr/IImageCaptureService$Status;Lcom/torlatix/mobile/rtr/IImageCaptureService$Result;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Status and result are passed as their handles, or as null references.
			__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSdkCallback']/method[@name='onRequestLatestFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onRequestLatestFrame", "([B)V", "")]
		public unsafe void OnRequestLatestFrame (byte[]? byteArray)
		{
			const string __id = "onRequestLatestFrame.([B)V";
			
			// Copies the managed bytes into a new Java byte array before the call.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_byteArray);
			try {
				
				// Java onRequestLatestFrame receives the copied array, not the managed one.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, whatever Java wrote into the array is copied back into
				// byteArray, so a caller can pass a buffer for Java to fill; the local reference
				// is then dropped. With a null byteArray nothing is copied or released.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.scenario.image']/class[@name='ImageCaptureSdkCallback']/method[@name='setAutoFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocus", "(Z)V", "")]
		public unsafe void SetAutoFocus (bool isSuccess)
		{
			const string __id = "setAutoFocus.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool crosses as a JNI boolean.
			__args [0] = new JniArgumentValue (isSuccess);
			// Unlike the other methods here, setAutoFocus is called nonvirtually, so this class's
			// own Java method runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
