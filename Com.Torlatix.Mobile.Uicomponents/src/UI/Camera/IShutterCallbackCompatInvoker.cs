/*
 * Lets managed code call onShutter on a Java object that implements ShutterCallbackCompat, and
 * lets Java call onShutter on a managed implementation. The constructor validates the handle and
 * stores a global reference to the object's class. The first outgoing call looks up the method ID
 * against that reference, and Dispose deletes it. Incoming calls reach n_OnShutter through a
 * delegate that is created once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	/// <java-name>com/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat</java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat", DoNotGenerateAcw=true)]
	internal class IShutterCallbackCompatInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat {
		/// <summary>
		/// Global class reference of the wrapped object; zero after Dispose.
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

		public static new global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat> (handle, transfer);
		}

		/// <summary>
		/// Fails with InvalidCastException, naming the actual Java class, when the handle's object
		/// is not a ShutterCallbackCompat.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.ShutterCallbackCompat"));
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
		/// Keeps only a global class reference; the local one from GetObjectClass is deleted
		/// immediately.
		/// </summary>
		public IShutterCallbackCompatInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onShutter;
#pragma warning disable 0169
		static Delegate GetOnShutterHandler ()
		{
			if (cb_onShutter == null)
				cb_onShutter = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_OnShutter);
			return cb_onShutter;
		}

		/// <summary>
		/// Runs when Java calls onShutter on a managed implementation; the this handle stays owned
		/// by the Java caller.
		/// </summary>
		static void n_OnShutter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnShutter ();
		}
#pragma warning restore 0169

		IntPtr id_onShutter;
		/// <summary>
		/// onShutter takes no arguments, so the call needs no argument array; the method ID is
		/// looked up on first use and cached.
		/// </summary>
		public unsafe void OnShutter ()
		{
			if (id_onShutter == IntPtr.Zero)
				id_onShutter = JNIEnv.GetMethodID (class_ref, "onShutter", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onShutter);
		}

		/// <summary>
		/// Member table for ShutterCallbackCompat; java_class_ref reads the class handle from it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat", typeof (IShutterCallbackCompatInvoker));
	}
}
