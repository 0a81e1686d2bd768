/*
 * Exposes a Java object that implements the CameraRawDataProxy interface to managed code, and lets
 * Java call managed implementations of the same interface. Managed-to-Java calls go through the
 * public methods. Each looks up a JNI method ID once against the object's runtime class and
 * invokes it with a stack-allocated argument array. Java-to-managed calls arrive at the static n_
 * methods, whose delegates the Get...Handler methods build once and cache in static fields. The
 * constructor must run first, because every outgoing call uses the class reference it creates;
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	/// <java-name>com/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy</java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy", DoNotGenerateAcw=true)]
	internal class ICameraRawDataProxyInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, which can be a
		/// concrete implementing class rather than the interface itself; method IDs are resolved
		/// against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI class reference of the CameraRawDataProxy interface, resolved through _members;
		/// Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java handle as the interface type; transfer decides whether the wrapper takes
		/// over the handle's reference.
		/// </summary>
		public static new global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor's argument, so a handle whose object does not
		/// implement the interface is rejected with InvalidCastException before any wrapper state
		/// exists; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.CameraRawDataProxy"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so repeated Dispose calls skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction has already validated and stored the handle. Here the object's class
		/// is fetched as a local reference and promoted to a global one that outlives this JNI
		/// frame. The local reference is freed right away so it does not accumulate.
		/// </summary>
		public ICameraRawDataProxyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached connector delegate for Java calls to addCallbackBuffer, created lazily by the
		/// handler method below.
		/// </summary>
		static Delegate cb_addCallbackBuffer_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_AddCallbackBuffer_arrayB so managed exceptions
		/// are handled at the JNI boundary.
		/// </summary>
		static Delegate GetAddCallbackBuffer_arrayBHandler ()
		{
			if (cb_addCallbackBuffer_arrayB == null)
				cb_addCallbackBuffer_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AddCallbackBuffer_arrayB);
			return cb_addCallbackBuffer_arrayB;
		}

		/// <summary>
		/// Entry point for Java calling addCallbackBuffer on a managed implementation: it finds the
		/// managed object behind the Java this, copies the Java byte array into a managed one and
		/// forwards the call.
		/// </summary>
		static void n_AddCallbackBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java array; DoNotTransfer leaves the JNI
			// reference with the calling frame.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving operator only silences the nullability warning and adds no check.
			__this.AddCallbackBuffer (p0!);
			// Copies the managed array back so any writes the implementation made to the buffer
			// are seen by the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addCallbackBuffer; zero until the first call, then reused.
		/// </summary>
		IntPtr id_addCallbackBuffer_arrayB;
		/// <summary>
		/// Calls addCallbackBuffer on the wrapped Java object with a Java copy of p0, then copies
		/// the Java array back into p0 so changes made on the Java side reach the caller's array.
		/// </summary>
		public unsafe void AddCallbackBuffer (byte[]? p0)
		{
			if (id_addCallbackBuffer_arrayB == IntPtr.Zero)
				id_addCallbackBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "addCallbackBuffer", "([B)V");
			// NewArray copies the bytes into a new Java array held by a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The argument array lives on the stack and is valid only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addCallbackBuffer_arrayB, __args);
			// The copy-back and the release of the local reference both happen only for a non-null
			// p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onImage_Landroid_media_Image_;
#pragma warning disable 0169
		static Delegate GetOnImage_Landroid_media_Image_Handler ()
		{
			if (cb_onImage_Landroid_media_Image_ == null)
				cb_onImage_Landroid_media_Image_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_OnImage_Landroid_media_Image_);
			return cb_onImage_Landroid_media_Image_;
		}

		/// <summary>
		/// Entry point for Java calling onImage on a managed implementation; the Image handle is
		/// wrapped without taking its reference, which stays with the Java caller.
		/// </summary>
		static void n_OnImage_Landroid_media_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Media.Image? p0 = global::Java.Lang.Object.GetObject<global::Android.Media.Image> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnImage (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onImage_Landroid_media_Image_;
		/// <summary>
		/// Passes the Image's JNI handle to the Java onImage method; a null image is sent as a null
		/// Java reference.
		/// </summary>
		public unsafe void OnImage (global::Android.Media.Image? p0)
		{
			if (id_onImage_Landroid_media_Image_ == IntPtr.Zero)
				id_onImage_Landroid_media_Image_ = JNIEnv.GetMethodID (class_ref, "onImage", "(Landroid/media/Image;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImage_Landroid_media_Image_, __args);
		}

		static Delegate cb_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_;
#pragma warning disable 0169
		static Delegate GetSetRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_Handler ()
		{
			if (cb_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_ == null)
				cb_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_);
			return cb_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_;
		}

		/// <summary>
		/// Entry point for Java calling setRawDataCallback on a managed implementation; the
		/// callback handle is wrapped as the callback interface without taking over its reference.
		/// </summary>
		static void n_SetRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRawDataCallback (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_;
		/// <summary>
		/// Hands the callback's JNI handle to the Java setRawDataCallback, sending null as a null
		/// reference; the method ID is resolved on the first call and reused.
		/// </summary>
		public unsafe void SetRawDataCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback? p0)
		{
			if (id_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_ == IntPtr.Zero)
				id_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_ = JNIEnv.GetMethodID (class_ref, "setRawDataCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_, __args);
		}

		/// <summary>
		/// Peer member table keyed by the JNI name of CameraRawDataProxy; java_class_ref and the
		/// managed type mapping are resolved through it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy", typeof (ICameraRawDataProxyInvoker));
	}
}
