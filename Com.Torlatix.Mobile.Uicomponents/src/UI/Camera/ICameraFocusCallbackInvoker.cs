/*
 * Wraps a Java CameraFocusCallback object so managed code can call onAutoFocus through JNI, and
 * routes Java calls of onAutoFocus to managed implementations. The constructor validates the
 * handle and keeps a global reference to its runtime class, on which the single method ID is
 * looked up once and then invoked with a boolean argument.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback", DoNotGenerateAcw=true)]
	internal class ICameraFocusCallbackInvoker : global::Java.Lang.Object, ICameraFocusCallback {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback", typeof (ICameraFocusCallbackInvoker));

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
		/// Global reference to the object's runtime class, created in the constructor and deleted
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ICameraFocusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraFocusCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFocusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// The local class reference is promoted to a global one and then deleted, so it outlives the
	/// JNI frame without holding a local slot.
	/// </summary>
	public ICameraFocusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAutoFocus_Z;
#pragma warning disable 0169
		static Delegate GetOnAutoFocus_ZHandler ()
		{
			if (cb_onAutoFocus_Z == null)
				cb_onAutoFocus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAutoFocus_Z);
			return cb_onAutoFocus_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is forwarded unchanged to OnAutoFocus.
		/// </summary>
		static void n_OnAutoFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoFocus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAutoFocus_Z;
		public unsafe void OnAutoFocus (bool p0)
		{
			// (Z)V means one Java boolean parameter and a void return; the ID is cached per
			// instance after the first lookup.
			if (id_onAutoFocus_Z == IntPtr.Zero)
				id_onAutoFocus_Z = JNIEnv.GetMethodID (class_ref, "onAutoFocus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed into the single stack-allocated JValue slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAutoFocus_Z, __args);
		}

	}
}
