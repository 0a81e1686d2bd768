/*
 * Lets managed code call onPicturesTaken on a Java CameraPicturesTakenCallback object, and lets
 * Java deliver the same call to managed implementations. A handle is type-checked before it is
 * wrapped; the constructor then keeps a global reference to the object's class, which Dispose
 * releases. The one method ID is resolved from that class on first use, and the PhotoCaptureResult
 * is passed as a single object argument.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	/// <summary>
	/// Binds to the existing Java interface; no Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback", DoNotGenerateAcw=true)]
	internal class ICameraPicturesTakenCallbackInvoker : global::Java.Lang.Object, ICameraPicturesTakenCallback {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback", typeof (ICameraPicturesTakenCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance; the method lookup below depends on it
		/// staying valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ICameraPicturesTakenCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraPicturesTakenCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not a CameraPicturesTakenCallback, reporting the
			// actual Java class name in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPicturesTakenCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public ICameraPicturesTakenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
#pragma warning disable 0169
		/// <summary>
		/// The bridge delegate is created on first request and then shared by every instance.
		/// </summary>
		static Delegate GetOnPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler ()
		{
			if (cb_onPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == null)
				cb_onPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_);
			return cb_onPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
		}

		static void n_OnPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPicturesTaken (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
		public unsafe void OnPicturesTaken (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0)
		{
			// The descriptor takes one PhotoCaptureResult object and returns void; if it does not
			// match the Java method, GetMethodID cannot find it.
			if (id_onPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == IntPtr.Zero)
				id_onPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNIEnv.GetMethodID (class_ref, "onPicturesTaken", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V");
			// A single JValue on the stack carries the result object's handle into CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPicturesTaken_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_, __args);
		}

	}
}
