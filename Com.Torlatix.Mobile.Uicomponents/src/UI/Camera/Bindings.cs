/*
 * Exposes three Java classes from a camera UI package to .NET through JNI. The first is an invoker
 * that lets managed code call a Java object implementing the camera-callback interface. The second
 * is a wrapper for a Java area type with four float bounds and a static FULL_AREA instance, and
 * the third is a bare wrapper for a DefaultImpls class. Each type keeps a static JniPeerMembers
 * table keyed by its Java class name, and each call resolves a method or field by name plus JNI
 * signature. In the invoker, the n_ static methods take calls coming from Java and forward them to
 * the managed interface, while the instance methods send managed calls to the Java object using
 * IDs looked up on class_ref, which the constructor sets.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/interface[@name='CameraCompatCallbacks']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks", DoNotGenerateAcw=true)]
	internal class ICameraCompatCallbacksInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks {
		/// <summary>
		/// Peer table for the interface; both JniPeerMembers and java_class_ref read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks", typeof (ICameraCompatCallbacksInvoker));

		/// <summary>
		/// Class reference of the interface itself, used only by Validate; class_ref is instead the
		/// concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the object's actual class, rather than the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose; every method ID
		/// below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface; handle ownership follows
		/// transfer.
		/// </summary>
		public static new global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an instance of
		/// the interface throws InvalidCastException naming its real class before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.CameraCompatCallbacks"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it, so a second Dispose skips the delete; the
		/// base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraCompatCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would not outlive this call, so it is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls; null until the handler getter first runs.
		/// </summary>
		static Delegate cb_onBackFacingCameraNotFound;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable wrapper around n_OnBackFacingCameraNotFound on first request
		/// and returns the same instance afterwards.
		/// </summary>
		static Delegate GetOnBackFacingCameraNotFoundHandler ()
		{
			if (cb_onBackFacingCameraNotFound == null)
				cb_onBackFacingCameraNotFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackFacingCameraNotFound);
			return cb_onBackFacingCameraNotFound;
		}

		/// <summary>
		/// Finds the managed object for native__this without taking ownership of the handle, then
		/// forwards the call to its interface method.
		/// </summary>
		static void n_OnBackFacingCameraNotFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackFacingCameraNotFound ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet resolved; filled once from class_ref on the first call.
		/// </summary>
		IntPtr id_onBackFacingCameraNotFound;
		/// <summary>
		/// The "()V" signature means no arguments and no return value.
		/// </summary>
		public unsafe void OnBackFacingCameraNotFound ()
		{
			if (id_onBackFacingCameraNotFound == IntPtr.Zero)
				id_onBackFacingCameraNotFound = JNIEnv.GetMethodID (class_ref, "onBackFacingCameraNotFound", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBackFacingCameraNotFound);
		}

		static Delegate cb_onCameraError_I;
#pragma warning disable 0169
		static Delegate GetOnCameraError_IHandler ()
		{
			if (cb_onCameraError_I == null)
				cb_onCameraError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCameraError_I);
			return cb_onCameraError_I;
		}

		/// <summary>
		/// Same forwarding as n_OnBackFacingCameraNotFound, passing the Java int through unchanged
		/// as p0.
		/// </summary>
		static void n_OnCameraError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCameraError_I;
		/// <summary>
		/// Signature "(I)V" is one int argument with void return; OnCameraError(3) packs 3 into a
		/// one-slot argument array and invokes onCameraError on Handle.
		/// </summary>
		public unsafe void OnCameraError (int p0)
		{
			if (id_onCameraError_I == IntPtr.Zero)
				id_onCameraError_I = JNIEnv.GetMethodID (class_ref, "onCameraError", "(I)V");
			// Stack memory lasts only for this call, which suffices because CallVoidMethod takes
			// the arguments during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCameraError_I, __args);
		}

		static Delegate cb_onCameraReady;
#pragma warning disable 0169
		static Delegate GetOnCameraReadyHandler ()
		{
			if (cb_onCameraReady == null)
				cb_onCameraReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraReady);
			return cb_onCameraReady;
		}

		static void n_OnCameraReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraReady ();
		}
#pragma warning restore 0169

		IntPtr id_onCameraReady;
		/// <summary>
		/// Same pattern as OnBackFacingCameraNotFound: resolve the ID once, then call with no
		/// arguments.
		/// </summary>
		public unsafe void OnCameraReady ()
		{
			if (id_onCameraReady == IntPtr.Zero)
				id_onCameraReady = JNIEnv.GetMethodID (class_ref, "onCameraReady", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCameraReady);
		}

	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraFeaturesCompat.Area']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area", DoNotGenerateAcw=true)]
	public sealed class CameraFeaturesCompatArea : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the invoker, this class keeps no per-instance class reference; all member calls
		/// go through this static table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area", typeof (CameraFeaturesCompatArea));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the declared Java class from the peer table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, as FullArea does with the object it reads.
		/// </summary>
		internal CameraFeaturesCompatArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraFeaturesCompat.Area']/constructor[@name='CameraFeaturesCompat.Area' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe CameraFeaturesCompatArea (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base gets no handle, so Handle is normally zero here; the guard returns early if
			// one is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Order must match the Java constructor's four float parameters: new
			// CameraFeaturesCompatArea(0.1f, 0.2f, 0.9f, 0.8f) passes left 0.1, top 0.2, right
			// 0.9, bottom 0.8.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Creation runs in two steps around SetHandle, so the wrapper already holds the handle
			// when FinishCreateInstance is called with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", this.GetType (), __args);
			// TransferLocalRef hands the returned local reference to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraFeaturesCompat.Area']/method[@name='getBottom' and count(parameter)=0]"
		public unsafe float Bottom {
			[Register ("getBottom", "()F", "")]
			get {
				// Key is method name plus JNI signature; "()F" means no arguments and a float
				// result, and the call is nonvirtual.
				const string __id = "getBottom.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraFeaturesCompat.Area']/method[@name='getLeft' and count(parameter)=0]"
		public unsafe float Left {
			[Register ("getLeft", "()F", "")]
			get {
				// Same nonvirtual float lookup as Bottom, calling getLeft.
				const string __id = "getLeft.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraFeaturesCompat.Area']/method[@name='getRight' and count(parameter)=0]"
		public unsafe float Right {
			[Register ("getRight", "()F", "")]
			get {
				// Same pattern, calling getRight.
				const string __id = "getRight.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraFeaturesCompat.Area']/method[@name='getTop' and count(parameter)=0]"
		public unsafe float Top {
			[Register ("getTop", "()F", "")]
			get {
				// Same pattern, calling getTop.
				const string __id = "getTop.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		[Register ("FULL_AREA")]
		public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea FullArea {
			get {
				// Static-field key: field name, then its JNI type descriptor, which here is the
				// Area class itself.
				const string __id = "FULL_AREA.Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read fetches the field from Java again and gives its local reference to
				// GetObject, which takes ownership; the ! asserts a non-null result.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraFeaturesCompat.Area']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the nested Companion class, which exposes no members beyond handle
			/// wrapping.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area$Companion", typeof (Companion));

			internal static IntPtr class_ref {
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

			/// <summary>
			/// Wraps existing handles only; there is no public constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CameraFeaturesCompat.DefaultImpls']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class CameraFeaturesCompatDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for DefaultImpls; like Companion, this wrapper supplies only the JNI lookups
		/// and a handle-wrapping constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$DefaultImpls", typeof (CameraFeaturesCompatDefaultImpls));

		internal static IntPtr class_ref {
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

		internal CameraFeaturesCompatDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
#pragma warning restore 1591
