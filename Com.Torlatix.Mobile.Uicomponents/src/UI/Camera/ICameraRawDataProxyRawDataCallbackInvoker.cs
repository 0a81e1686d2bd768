/*
 * Wraps a Java object that implements CameraRawDataProxy.RawDataCallback so managed code can call
 * its onImage and onRawData methods, and routes Java calls of those methods to managed
 * implementations. Outgoing calls resolve a method ID once against the class reference the
 * constructor creates, then call through JNI. Incoming calls enter through static n_ methods whose
 * delegates are created once and cached. Byte arrays cross the boundary as copies that are written
 * back after each call, in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	/// <java-name>com/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback</java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback", DoNotGenerateAcw=true)]
	internal class ICameraRawDataProxyRawDataCallbackInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; both method ID lookups use it.
		/// </summary>
		IntPtr class_ref;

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

		public static new global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object is not a RawDataCallback with
			// InvalidCastException, before the base constructor stores the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.CameraRawDataProxy.RawDataCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one so it stays valid for later calls,
		/// then frees the local reference.
		/// </summary>
		public ICameraRawDataProxyRawDataCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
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
		/// Java calls onImage on a managed callback through here; neither the this handle nor the
		/// Image handle is taken over.
		/// </summary>
		static void n_OnImage_Landroid_media_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Media.Image? p0 = global::Java.Lang.Object.GetObject<global::Android.Media.Image> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnImage (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onImage_Landroid_media_Image_;
		/// <summary>
		/// Resolves onImage once, then calls it with the Image's handle or a null reference.
		/// </summary>
		public unsafe void OnImage (global::Android.Media.Image? p0)
		{
			if (id_onImage_Landroid_media_Image_ == IntPtr.Zero)
				id_onImage_Landroid_media_Image_ = JNIEnv.GetMethodID (class_ref, "onImage", "(Landroid/media/Image;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImage_Landroid_media_Image_, __args);
		}

		static Delegate cb_onRawData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnRawData_arrayBHandler ()
		{
			if (cb_onRawData_arrayB == null)
				cb_onRawData_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_OnRawData_arrayB);
			return cb_onRawData_arrayB;
		}

		/// <summary>
		/// Java calls onRawData on a managed callback through here, with the data passed as a
		/// managed copy of the Java byte array.
		/// </summary>
		static void n_OnRawData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRawData (p0!);
			// Writes the managed array back into the Java array so edits made by the callback are
			// visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onRawData_arrayB;
		/// <summary>
		/// Sends p0 to the Java onRawData as a new Java array, then copies that array back into p0
		/// so Java-side edits are kept. For example, a 3-byte array goes over as a 3-byte Java
		/// array and comes back with its contents updated in place.
		/// </summary>
		public unsafe void OnRawData (byte[]? p0)
		{
			if (id_onRawData_arrayB == IntPtr.Zero)
				id_onRawData_arrayB = JNIEnv.GetMethodID (class_ref, "onRawData", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRawData_arrayB, __args);
			// Only a non-null array is copied back and has its local reference deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Member table keyed by the nested type's JNI name, which uses $ for the inner interface;
		/// the Validate message writes the same name with a dot.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback", typeof (ICameraRawDataProxyRawDataCallbackInvoker));
	}
}
