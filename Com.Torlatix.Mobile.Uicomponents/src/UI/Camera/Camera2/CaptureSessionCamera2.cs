/*
 * Wraps a Java capture session that extends CaptureSession and is built around a Callback object.
 * Orientation and the OnHandle* overrides all call through JNI into the Java object, using
 * signature strings resolved by _members. The nested ICallback interface lets capture completion
 * cross the boundary in both directions. A Java Callback with no managed peer is wrapped by
 * ICallbackInvoker, which forwards OnCaptureFinished to Java. A managed ICallback implementation
 * is reached from Java through the static n_OnCaptureFinished handler. Object arguments are passed
 * as handles, with null sent as a zero handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Graphics;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2']"
	[Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2", DoNotGenerateAcw=true)]
	public sealed class CaptureSessionCamera2 : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureSession {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for the session class; the nested invoker keeps its own table for the
		/// Callback interface.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2", typeof (CaptureSessionCamera2));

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
		/// Runtime entry for wrapping an existing Java session without running a constructor.
		/// </summary>
		internal CaptureSessionCamera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2$Callback;)V", "")]
		public unsafe CaptureSessionCamera2 (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.CaptureSessionCamera2.ICallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound wrapper must not create a second Java session.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The callback's handle is the only constructor argument. A managed ICallback
				// passes its own Java peer handle.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Start, bind, then finish: SetHandle has to run before FinishCreateInstance,
				// which is given this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2$Callback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2$Callback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (callback);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2']/method[@name='getCallback' and count(parameter)=0]"
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.CaptureSessionCamera2.ICallback Callback {
			[Register ("getCallback", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2$Callback;", "")]
			get {
				const string __id = "getCallback.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2$Callback;";
				// Reads the callback from the Java session.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// For an interface type, GetObject returns the existing managed object when one
				// backs the handle. Otherwise it builds the ICallbackInvoker named in the
				// interface's Register attribute.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.CaptureSessionCamera2.ICallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2']/method[@name='getOrientation' and count(parameter)=0]"
		public unsafe int Orientation {
			[Register ("getOrientation", "()I", "")]
			get {
				const string __id = "getOrientation.()I";
				// The Java int is returned unchanged; no range is checked here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setOrientation", "(I)V", "")]
			set {
				const string __id = "setOrientation.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// Packs the new value as a JNI int argument for setOrientation.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2']/method[@name='onHandleCaptureError' and count(parameter)=0]"
		[Register ("onHandleCaptureError", "()V", "")]
		public override unsafe void OnHandleCaptureError ()
		{
			const string __id = "onHandleCaptureError.()V";
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
			// class's own implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2']/method[@name='onHandleCaptureResult' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
		[Register ("onHandleCaptureResult", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "")]
		public override unsafe void OnHandleCaptureResult (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult result)
		{
			const string __id = "onHandleCaptureResult.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The capture result travels as its handle; a null result becomes a zero handle.
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2']/method[@name='onHandlePictureStored' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onHandlePictureStored", "(Landroid/graphics/Bitmap;)V", "")]
		public override unsafe void OnHandlePictureStored (global::Android.Graphics.Bitmap picture)
		{
			const string __id = "onHandlePictureStored.(Landroid/graphics/Bitmap;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the stored Bitmap's handle to the Java method by virtual dispatch.
			__args [0] = new JniArgumentValue ((picture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) picture).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2']/method[@name='onHandleStorePicture' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CaptureInfo']]"
		[Register ("onHandleStorePicture", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CaptureInfo;)V", "")]
		public override unsafe void OnHandleStorePicture (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureInfo info)
		{
			const string __id = "onHandleStorePicture.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CaptureInfo;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the CaptureInfo handle to the Java method; null becomes a zero handle.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2']/method[@name='onHandleTakePicture' and count(parameter)=0]"
		[Register ("onHandleTakePicture", "()V", "")]
		public override unsafe void OnHandleTakePicture ()
		{
			const string __id = "onHandleTakePicture.()V";
			// No arguments, so a null argument array is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : Java.Lang.Object, ICallback {
			/// <summary>
			/// Lookup table keyed by the Callback interface name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Class reference of the Callback interface itself, used only by Validate for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class. It is created
			/// in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the runtime class rather than the interface, so the base sees the
				// concrete Java type.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Delegates to the runtime, which returns an existing managed peer or a new
				// invoker.
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor adopts the handle. A handle that is not a
				// Callback instance throws InvalidCastException naming its actual class, and no
				// wrapper is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.camera2.CaptureSessionCamera2.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once; zeroing it keeps a repeated Dispose
				// from deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, so it is promoted to a global
				// reference before the local one is deleted. Otherwise it would become invalid
				// after this JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Delegate shared by all instances, built on first request.
			/// </summary>
			static Delegate cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ICallback.OnCaptureFinished names this getter, and the
			/// runtime calls it to obtain the native entry point. Nothing in the shown code calls
			/// it directly, hence the unused-member warning suppression.
			/// </summary>
			static Delegate GetOnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler ()
			{
				// Created once; JNINativeWrapper.CreateDelegate wraps n_OnCaptureFinished for
				// calls arriving from Java.
				if (cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == null)
					cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_);
				return cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
			}

			/// <summary>
			/// Entry point when Java calls onCaptureFinished on an object backed by a managed
			/// ICallback.
			/// </summary>
			static void n_OnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because both references belong to the calling JNI frame and must
				// not be released here.
				global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.CaptureSessionCamera2.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.CaptureSessionCamera2.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation with the wrapped PhotoCaptureResult,
				// which is null if Java passed null.
				__this.OnCaptureFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is looked up on that instance's runtime
			/// class.
			/// </summary>
			IntPtr id_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
			public unsafe void OnCaptureFinished (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0)
			{
				// On the first call, looks up onCaptureFinished on class_ref; later calls reuse
				// the cached ID.
				if (id_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == IntPtr.Zero)
					id_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNIEnv.GetMethodID (class_ref, "onCaptureFinished", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod dispatches virtually to the Java object's implementation.
				JNIEnv.CallVoidMethod (  Handle, id_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_, __args);
			}

		}

		/// <summary>
		/// Ties the Java Callback interface name to this managed interface and names
		/// ICallbackInvoker as the wrapper used for Java-only implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/CaptureSessionCamera2$Callback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.CaptureSessionCamera2/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='CaptureSessionCamera2.Callback']/method[@name='onCaptureFinished' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
			[Register ("onCaptureFinished", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "GetOnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.CaptureSessionCamera2/ICallbackInvoker, MobileCapture.UI.Android")]
			void OnCaptureFinished (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0);
			
		}
	}
}
