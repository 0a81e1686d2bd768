/*
 * Bridges five Java callbacks of the abstract CaptureSession class to abstract C# methods that a
 * managed subclass overrides. Every callback follows the same chain. The Register attribute names
 * a handler getter, and the getter builds and caches a delegate over a static n_ method. That
 * method turns the raw JNI handles back into wrappers and calls the override. Java decides when
 * and in what order the callbacks fire; this code keeps no state beyond the cached delegates.
 * Arguments are wrapped with DoNotTransfer, which leaves the incoming JNI references with the
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CaptureSession']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CaptureSession", DoNotGenerateAcw=true)]
	public abstract class CaptureSession : global::Java.Lang.Object {
		/// <summary>
		/// This table also serves as the JniPeerMembers of any managed subclass that doesn't
		/// override that property.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CaptureSession", typeof (CaptureSession));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// This is the only constructor, and it is protected, so managed subclasses chain to it
		/// with an existing Java reference.
		/// </summary>
		protected CaptureSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for onHandleCaptureError; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_onHandleCaptureError;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it afterwards; JNINativeWrapper.CreateDelegate wraps
		/// n_OnHandleCaptureError so that a managed exception goes through the runtime's exception
		/// handling instead of unwinding into Java.
		/// </summary>
		static Delegate GetOnHandleCaptureErrorHandler ()
		{
			if (cb_onHandleCaptureError == null)
				cb_onHandleCaptureError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHandleCaptureError);
			return cb_onHandleCaptureError;
		}

		/// <summary>
		/// Entry point from Java: native__this is the calling Java object, GetObject finds or
		/// creates its managed peer, and the override is then called on that peer.
		/// </summary>
		static void n_OnHandleCaptureError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHandleCaptureError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CaptureSession']/method[@name='onHandleCaptureError' and count(parameter)=0]"
		[Register ("onHandleCaptureError", "()V", "GetOnHandleCaptureErrorHandler")]
		public abstract void OnHandleCaptureError ();

		/// <summary>
		/// Cached delegate for onHandleCaptureResult, filled in on the first request by the getter
		/// below.
		/// </summary>
		static Delegate? cb_onHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as the error handler, but the delegate takes three IntPtrs:
		/// the environment, the calling object and the result.
		/// </summary>
		static Delegate GetOnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler ()
		{
			if (cb_onHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == null)
				cb_onHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_);
			return cb_onHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
		}

		/// <summary>
		/// native_p0 is unwrapped into a PhotoCaptureResult; if Java passed null, p0 is null and
		/// reaches the override as null, because ! only affects nullability analysis.
		/// </summary>
		static void n_OnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleCaptureResult (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CaptureSession']/method[@name='onHandleCaptureResult' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
		[Register ("onHandleCaptureResult", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "GetOnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler")]
		public abstract void OnHandleCaptureResult (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0);

		/// <summary>
		/// Cached delegate for onHandlePictureStored.
		/// </summary>
		static Delegate? cb_onHandlePictureStored_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Bitmap-argument callback the first time the runtime
		/// requests it.
		/// </summary>
		static Delegate GetOnHandlePictureStored_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onHandlePictureStored_Landroid_graphics_Bitmap_ == null)
				cb_onHandlePictureStored_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandlePictureStored_Landroid_graphics_Bitmap_);
			return cb_onHandlePictureStored_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap reference without taking it over, then passes the wrapper to
		/// OnHandlePictureStored.
		/// </summary>
		static void n_OnHandlePictureStored_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHandlePictureStored (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CaptureSession']/method[@name='onHandlePictureStored' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onHandlePictureStored", "(Landroid/graphics/Bitmap;)V", "GetOnHandlePictureStored_Landroid_graphics_Bitmap_Handler")]
		public abstract void OnHandlePictureStored (global::Android.Graphics.Bitmap p0);

		/// <summary>
		/// Cached delegate for onHandleStorePicture.
		/// </summary>
		static Delegate? cb_onHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to Action&lt;IntPtr, IntPtr, IntPtr&gt; must match the parameters of
		/// n_OnHandleStorePicture, or the method group won't convert.
		/// </summary>
		static Delegate GetOnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_Handler ()
		{
			if (cb_onHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_ == null)
				cb_onHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_);
			return cb_onHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_;
		}

		/// <summary>
		/// Turns native_p0 into a CaptureInfo wrapper, then calls OnHandleStorePicture on the peer
		/// of native__this.
		/// </summary>
		static void n_OnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleStorePicture (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CaptureSession']/method[@name='onHandleStorePicture' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CaptureInfo']]"
		[Register ("onHandleStorePicture", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CaptureInfo;)V", "GetOnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_Handler")]
		public abstract void OnHandleStorePicture (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureInfo p0);

		/// <summary>
		/// Cached delegate for onHandleTakePicture, the second callback that takes no arguments.
		/// </summary>
		static Delegate? cb_onHandleTakePicture;
#pragma warning disable 0169
		static Delegate GetOnHandleTakePictureHandler ()
		{
			if (cb_onHandleTakePicture == null)
				cb_onHandleTakePicture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHandleTakePicture);
			return cb_onHandleTakePicture;
		}

		/// <summary>
		/// Works like n_OnHandleCaptureError: there are no arguments besides the environment and
		/// the calling object, so it only resolves the peer and dispatches.
		/// </summary>
		static void n_OnHandleTakePicture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHandleTakePicture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera']/class[@name='CaptureSession']/method[@name='onHandleTakePicture' and count(parameter)=0]"
		[Register ("onHandleTakePicture", "()V", "GetOnHandleTakePictureHandler")]
		public abstract void OnHandleTakePicture ();
	}
}
