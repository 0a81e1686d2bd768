/*
 * Lets managed code call a Java object that implements CaptureViewContract, and lets Java call
 * into managed implementations of the same interface. The constructor checks the handle's type,
 * then keeps a global reference to the object's runtime class in class_ref. Each outgoing call
 * looks up its method ID against that class on first use, caches the ID in an instance field, and
 * calls through JNIEnv. Incoming calls enter through the static n_ methods, whose delegates are
 * built once by the matching Get...Handler methods and kept in static fields. Dispose releases the
 * class reference before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal']/interface[@name='CaptureViewContract']"
	[Register ("com/torlatix/mobile/uicomponents/internal/CaptureViewContract", DoNotGenerateAcw=true)]
	internal class ICaptureViewContractInvoker : global::Java.Lang.Object, ICaptureViewContract {

		/// <summary>
		/// Describes the interface itself; it supplies java_class_ref for Validate and the managed
		/// type for ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/CaptureViewContract", typeof (ICaptureViewContractInvoker));

		/// <summary>
		/// A global reference to the concrete class of the wrapped object, owned by this instance.
		/// It is set in the constructor and zeroed in Dispose. All method IDs are resolved against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class rather than the object's own class; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class, not the interface class, so lookups match the actual
			// Java type of the object.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  ICaptureViewContract GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed wrapper for the handle; transfer tells whether the caller's
			// reference is consumed.
			return global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle whose object does not implement
		/// the interface is rejected with an InvalidCastException naming both classes before any
		/// wrapper state exists. Otherwise the handle comes back unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.CaptureViewContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICaptureViewContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference so that method lookups in later calls still work, and
			// the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per Java method, shared by every instance and created on first request.
		/// </summary>
		static Delegate cb_getRootLayout;
		#pragma warning disable 0169
		static Delegate GetGetRootLayoutHandler ()
		{
			// Wrapping n_GetRootLayout through JNINativeWrapper.CreateDelegate gives the form that
			// is handed to Java; later requests return the same cached delegate.
			if (cb_getRootLayout == null)
				cb_getRootLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootLayout);
			return cb_getRootLayout;
		}

		static IntPtr n_GetRootLayout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns its reference to this; the call only looks up
			// the managed object.
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the layout as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RootLayout);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first RootLayout read, then reused for this instance.
		/// </summary>
		IntPtr id_getRootLayout;
		public unsafe global::Android.Widget.FrameLayout RootLayout {
			get {
				if (id_getRootLayout == IntPtr.Zero)
					id_getRootLayout = JNIEnv.GetMethodID (class_ref, "getRootLayout", "()Landroid/widget/FrameLayout;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the resulting
				// FrameLayout wrapper take it over and release it.
				return global::Java.Lang.Object.GetObject<Android.Widget.FrameLayout> (JNIEnv.CallObjectMethod  (Handle, id_getRootLayout), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dismissAllDialogs;
		#pragma warning disable 0169
		static Delegate GetDismissAllDialogsHandler ()
		{
			if (cb_dismissAllDialogs == null)
				cb_dismissAllDialogs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissAllDialogs);
			return cb_dismissAllDialogs;
		}

		static void n_DismissAllDialogs (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as in n_GetRootLayout; the call is forwarded, and nothing is returned to
			// Java.
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissAllDialogs ();
		}
		#pragma warning restore 0169

		IntPtr id_dismissAllDialogs;
		public unsafe void DismissAllDialogs ()
		{
			// The lookup uses the "()V" signature, so the Java method must take no arguments and
			// return void, or GetMethodID fails.
			if (id_dismissAllDialogs == IntPtr.Zero)
				id_dismissAllDialogs = JNIEnv.GetMethodID (class_ref, "dismissAllDialogs", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_dismissAllDialogs);
		}

		static Delegate cb_hideCameraNeedPermission;
		#pragma warning disable 0169
		static Delegate GetHideCameraNeedPermissionHandler ()
		{
			if (cb_hideCameraNeedPermission == null)
				cb_hideCameraNeedPermission = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideCameraNeedPermission);
			return cb_hideCameraNeedPermission;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed HideCameraNeedPermission.
		/// </summary>
		static void n_HideCameraNeedPermission (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideCameraNeedPermission ();
		}
		#pragma warning restore 0169

		IntPtr id_hideCameraNeedPermission;
		/// <summary>
		/// Resolves the method ID once for this instance, then calls it on the wrapped object.
		/// </summary>
		public unsafe void HideCameraNeedPermission ()
		{
			if (id_hideCameraNeedPermission == IntPtr.Zero)
				id_hideCameraNeedPermission = JNIEnv.GetMethodID (class_ref, "hideCameraNeedPermission", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hideCameraNeedPermission);
		}

		static Delegate cb_openPermissionSettings;
		#pragma warning disable 0169
		static Delegate GetOpenPermissionSettingsHandler ()
		{
			if (cb_openPermissionSettings == null)
				cb_openPermissionSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenPermissionSettings);
			return cb_openPermissionSettings;
		}

		/// <summary>
		/// Java-side entry point for OpenPermissionSettings; only the managed target of __this
		/// decides what follows.
		/// </summary>
		static void n_OpenPermissionSettings (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenPermissionSettings ();
		}
		#pragma warning restore 0169

		IntPtr id_openPermissionSettings;
		/// <summary>
		/// No arguments are passed and no result is read; any effect happens on the Java side.
		/// </summary>
		public unsafe void OpenPermissionSettings ()
		{
			if (id_openPermissionSettings == IntPtr.Zero)
				id_openPermissionSettings = JNIEnv.GetMethodID (class_ref, "openPermissionSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_openPermissionSettings);
		}

		static Delegate cb_showCameraError;
		#pragma warning disable 0169
		static Delegate GetShowCameraErrorHandler ()
		{
			if (cb_showCameraError == null)
				cb_showCameraError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCameraError);
			return cb_showCameraError;
		}

		static void n_ShowCameraError (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCameraError ();
		}
		#pragma warning restore 0169

		IntPtr id_showCameraError;
		/// <summary>
		/// Same lazy lookup and call as the other no-argument methods, keyed on its own cached ID
		/// field.
		/// </summary>
		public unsafe void ShowCameraError ()
		{
			if (id_showCameraError == IntPtr.Zero)
				id_showCameraError = JNIEnv.GetMethodID (class_ref, "showCameraError", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showCameraError);
		}

		static Delegate cb_showCameraInitializing;
		#pragma warning disable 0169
		static Delegate GetShowCameraInitializingHandler ()
		{
			if (cb_showCameraInitializing == null)
				cb_showCameraInitializing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCameraInitializing);
			return cb_showCameraInitializing;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed ShowCameraInitializing.
		/// </summary>
		static void n_ShowCameraInitializing (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCameraInitializing ();
		}
		#pragma warning restore 0169

		IntPtr id_showCameraInitializing;
		public unsafe void ShowCameraInitializing ()
		{
			if (id_showCameraInitializing == IntPtr.Zero)
				id_showCameraInitializing = JNIEnv.GetMethodID (class_ref, "showCameraInitializing", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showCameraInitializing);
		}

		static Delegate cb_showCameraNeedPermission;
		#pragma warning disable 0169
		static Delegate GetShowCameraNeedPermissionHandler ()
		{
			if (cb_showCameraNeedPermission == null)
				cb_showCameraNeedPermission = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCameraNeedPermission);
			return cb_showCameraNeedPermission;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed ShowCameraNeedPermission.
		/// </summary>
		static void n_ShowCameraNeedPermission (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCameraNeedPermission ();
		}
		#pragma warning restore 0169

		IntPtr id_showCameraNeedPermission;
		public unsafe void ShowCameraNeedPermission ()
		{
			if (id_showCameraNeedPermission == IntPtr.Zero)
				id_showCameraNeedPermission = JNIEnv.GetMethodID (class_ref, "showCameraNeedPermission", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showCameraNeedPermission);
		}

		static Delegate cb_showGrantPermissionInSettingsDialog;
		#pragma warning disable 0169
		static Delegate GetShowGrantPermissionInSettingsDialogHandler ()
		{
			if (cb_showGrantPermissionInSettingsDialog == null)
				cb_showGrantPermissionInSettingsDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowGrantPermissionInSettingsDialog);
			return cb_showGrantPermissionInSettingsDialog;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed ShowGrantPermissionInSettingsDialog.
		/// </summary>
		static void n_ShowGrantPermissionInSettingsDialog (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowGrantPermissionInSettingsDialog ();
		}
		#pragma warning restore 0169

		IntPtr id_showGrantPermissionInSettingsDialog;
		public unsafe void ShowGrantPermissionInSettingsDialog ()
		{
			if (id_showGrantPermissionInSettingsDialog == IntPtr.Zero)
				id_showGrantPermissionInSettingsDialog = JNIEnv.GetMethodID (class_ref, "showGrantPermissionInSettingsDialog", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showGrantPermissionInSettingsDialog);
		}

		static Delegate cb_showPermissionRationaleDialog;
		#pragma warning disable 0169
		static Delegate GetShowPermissionRationaleDialogHandler ()
		{
			if (cb_showPermissionRationaleDialog == null)
				cb_showPermissionRationaleDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowPermissionRationaleDialog);
			return cb_showPermissionRationaleDialog;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed ShowPermissionRationaleDialog.
		/// </summary>
		static void n_ShowPermissionRationaleDialog (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPermissionRationaleDialog ();
		}
		#pragma warning restore 0169

		IntPtr id_showPermissionRationaleDialog;
		public unsafe void ShowPermissionRationaleDialog ()
		{
			if (id_showPermissionRationaleDialog == IntPtr.Zero)
				id_showPermissionRationaleDialog = JNIEnv.GetMethodID (class_ref, "showPermissionRationaleDialog", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showPermissionRationaleDialog);
		}

		/// <summary>
		/// The field and method names carry the Java signature, a String followed by a long, to
		/// tell this overload apart.
		/// </summary>
		static Delegate cb_showTemporaryTip_Ljava_lang_String_J;
		#pragma warning disable 0169
		static Delegate GetShowTemporaryTip_Ljava_lang_String_JHandler ()
		{
			if (cb_showTemporaryTip_Ljava_lang_String_J == null)
				cb_showTemporaryTip_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ShowTemporaryTip_Ljava_lang_String_J);
			return cb_showTemporaryTip_Ljava_lang_String_J;
		}

		static void n_ShowTemporaryTip_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.ICaptureViewContract> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the reference, which
			// the caller still owns. The long p1 arrives as a plain value, so it needs no
			// conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowTemporaryTip (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_showTemporaryTip_Ljava_lang_String_J;
		/// <summary>
		/// Arguments go in signature order: the string as index 0 and the long as index 1, matching
		/// "(Ljava/lang/String;J)V". Swapping them would pass the wrong JNI types.
		/// </summary>
		public unsafe void ShowTemporaryTip (string p0, long p1)
		{
			if (id_showTemporaryTip_Ljava_lang_String_J == IntPtr.Zero)
				id_showTemporaryTip_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "showTemporaryTip", "(Ljava/lang/String;J)V");
			// Creates a Java string as a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A two-slot argument buffer on the stack, valid only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_showTemporaryTip_Ljava_lang_String_J, __args);
			// Freed only after the call returns, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
