/*
 * Forwards each CaptureSession callback to the Java object behind a JNI handle. The constructor
 * adopts an existing handle, and each override finds the Java method by name and signature through
 * the static _members table and calls it on that object. Object arguments are passed as their JNI
 * handles, and a null argument becomes a zero handle, which the Java side receives as null. Apart
 * from the handle and the shared member table, no state is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {

	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CaptureSession", DoNotGenerateAcw=true)]
	internal class CaptureSessionInvoker : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureSession {

		/// <summary>
		/// This table ties the Java class name to this managed type, and both JniPeerMembers and
		/// ThresholdType return from it, so every method lookup below resolves against that Java
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CaptureSession", typeof (CaptureSessionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No Java object is created here; the transfer value decides whether this wrapper takes
		/// ownership of the given handle.
		/// </summary>
		public CaptureSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		[global::Android.Runtime.Register ("onHandleCaptureError", "()V", "GetOnHandleCaptureErrorHandler")]
		public override unsafe void OnHandleCaptureError ()
		{
			const string __id = "onHandleCaptureError.()V";
			// A null argument pointer fits the ()V signature, which takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onHandleCaptureResult", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "GetOnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler")]
		public override unsafe void OnHandleCaptureResult (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0)
		{
			const string __id = "onHandleCaptureResult.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V";
			// There is one stack slot per Java parameter, and it lives only for this call, so it
			// is filled and used before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("onHandlePictureStored", "(Landroid/graphics/Bitmap;)V", "GetOnHandlePictureStored_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void OnHandlePictureStored (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "onHandlePictureStored.(Landroid/graphics/Bitmap;)V";
			// This uses the same one-argument pattern as OnHandleCaptureResult, here carrying an
			// android.graphics.Bitmap handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("onHandleStorePicture", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CaptureInfo;)V", "GetOnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_Handler")]
		public override unsafe void OnHandleStorePicture (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureInfo p0)
		{
			// The text of __id must match the Java method name and signature exactly, or the
			// lookup fails when the method is called.
			const string __id = "onHandleStorePicture.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CaptureInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("onHandleTakePicture", "()V", "GetOnHandleTakePictureHandler")]
		public override unsafe void OnHandleTakePicture ()
		{
			// This is the other parameterless callback, so, like OnHandleCaptureError, it passes
			// no argument buffer.
			const string __id = "onHandleTakePicture.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
