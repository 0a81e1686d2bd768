/*
 * Exposes two Java camera classes and one Java callback interface to managed code through JNI.
 * Each public method packs its arguments into JNI values and calls the Java method with the same
 * name and signature on the peer object. Each static n_ method handles the opposite direction: it
 * turns raw handles back into managed objects and calls the virtual member, so a managed override
 * runs when Java makes the call. The Get...Handler methods create the delegates for those n_
 * methods once and cache them. The Register attributes link each Java name and signature to its
 * handler, and ICallbackInvoker lets managed code call any Java object that implements the
 * callback interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraRawDataProxyLegacy']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CameraRawDataProxyLegacy", DoNotGenerateAcw=true)]
	public class CameraRawDataProxyLegacy : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy {
		/// <summary>
		/// JNI peer metadata for the Java class; every instance call below looks up its Java method
		/// through this object, keyed by a "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CameraRawDataProxyLegacy", typeof (CameraRawDataProxyLegacy));

		/// <summary>
		/// Raw handle of the Java class, read from the same peer metadata as every other member
		/// here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's peer metadata, so its calls resolve against
		/// this Java class rather than a base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type reported to the base object, which compares them with
		/// the runtime type to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected CameraRawDataProxyLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance bound to the given camera and attaches it to this managed
		/// object.
		/// </summary>
		[Register (".ctor", "(Landroid/hardware/Camera;)V", "")]
		public unsafe CameraRawDataProxyLegacy (global::Android.Hardware.Camera camera)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first and this managed peer is
			// only being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/hardware/Camera;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null camera is passed to Java as a null reference rather than failing here.
			__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((Java.Lang.Object) camera).Handle);
			// GetType() is passed so that a managed subclass is constructed against its own Java
			// counterpart rather than against this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper takes ownership of the local reference returned by construction, so the
			// caller must not free it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so any calls Java makes back
			// into managed code during construction find this object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed addCallbackBuffer calls; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_addCallbackBuffer_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddCallbackBuffer; it builds the delegate on first
		/// use, and later calls return the same cached delegate.
		/// </summary>
		static Delegate GetAddCallbackBuffer_arrayBHandler ()
		{
			if (cb_addCallbackBuffer_arrayB == null)
				cb_addCallbackBuffer_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCallbackBuffer_arrayB);
			return cb_addCallbackBuffer_arrayB;
		}

		/// <summary>
		/// Entry point for a Java call to addCallbackBuffer on an object whose managed type handles
		/// that method.
		/// </summary>
		static void n_AddCallbackBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			// DoNotTransfer because the JNI references belong to the calling frame; looking up the
			// managed peer must not release them.
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraRawDataProxyLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; the override therefore works on
			// a copy, not on the Java memory.
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCallbackBuffer (buffer!);
			// Writes any changes the override made back into the Java array so the Java caller
			// sees them; nothing is copied back when there was no array.
			if (buffer is not null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraRawDataProxyLegacy']/method[@name='addCallbackBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addCallbackBuffer", "([B)V", "GetAddCallbackBuffer_arrayBHandler")]
		public unsafe virtual void AddCallbackBuffer (byte[] buffer)
		{
			// Copies the managed bytes into a new Java array held as a local reference for the
			// duration of the call.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// Virtual dispatch, so a Java subclass's implementation of addCallbackBuffer runs
				// if the peer is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCallbackBuffer.([B)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the copy-back and the release of the local
				// reference always happen; both are skipped when buffer is null.
				if (buffer != null) {
					// Copies the Java array back into buffer, so bytes the Java side wrote into it
					// (for example a 4-byte buffer it filled) become visible to the managed
					// caller.
					JNIEnv.CopyArray (native_buffer, buffer);
					// Frees the temporary Java array; without this, repeated calls within one
					// native frame would keep adding local references.
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onImage calls, created on first request.
		/// </summary>
		static Delegate? cb_onImage_Landroid_media_Image_;
#pragma warning disable 0169
		static Delegate GetOnImage_Landroid_media_Image_Handler ()
		{
			// The delegate is created only once; later requests reuse it.
			if (cb_onImage_Landroid_media_Image_ == null)
				cb_onImage_Landroid_media_Image_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImage_Landroid_media_Image_);
			return cb_onImage_Landroid_media_Image_;
		}

		/// <summary>
		/// Entry point for a Java call to onImage; it finds the managed peer and passes it the
		/// wrapped image.
		/// </summary>
		static void n_OnImage_Landroid_media_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraRawDataProxyLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The image wrapper is looked up without taking ownership; a null handle yields null,
			// which is passed on despite the non-null declaration.
			var image = Java.Lang.Object.GetObject<Android.Media.Image> (native_image, JniHandleOwnership.DoNotTransfer);
			__this.OnImage (image!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraRawDataProxyLegacy']/method[@name='onImage' and count(parameter)=1 and parameter[1][@type='android.media.Image']]"
		[Register ("onImage", "(Landroid/media/Image;)V", "GetOnImage_Landroid_media_Image_Handler")]
		public unsafe virtual void OnImage (global::Android.Media.Image image)
		{
			// Java method key combining name and JNI signature, as the member lookup expects.
			const string __id = "onImage.(Landroid/media/Image;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null image becomes a null Java reference; otherwise the existing handle of the
			// image wrapper is passed.
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((Java.Lang.Object) image).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed setRawDataCallback calls, created on first request.
		/// </summary>
		static Delegate? cb_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_;
#pragma warning disable 0169
		static Delegate GetSetRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_Handler ()
		{
			// Delegate built on first use only; subsequent requests return the cached instance.
			if (cb_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_ == null)
				cb_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_);
			return cb_setRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_;
		}

		/// <summary>
		/// Entry point for a Java call to setRawDataCallback, converting both the receiver and the
		/// callback handle to managed objects.
		/// </summary>
		static void n_SetRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraRawDataProxyLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback arrives as the managed interface type, so any Java implementation of
			// the callback can be wrapped here.
			var p0 = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRawDataCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraRawDataProxyLegacy']/method[@name='setRawDataCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraRawDataProxy.RawDataCallback']]"
		[Register ("setRawDataCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback;)V", "GetSetRawDataCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraRawDataProxy_RawDataCallback_Handler")]
		public unsafe virtual void SetRawDataCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxyRawDataCallback callback)
		{
			// Key for the Java method; the nested Java type in the signature is written with a
			// dollar sign, as JNI requires.
			const string __id = "setRawDataCallback.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy$RawDataCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is forwarded as a null Java reference; otherwise the callback is
			// cast to its Java object to get its handle.
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']"
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CaptureSessionLegacy", DoNotGenerateAcw=true)]
	public class CaptureSessionLegacy : global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureSession {
		/// <summary>
		/// Hides the base class's peer metadata, so every call made from this class resolves
		/// against this Java class rather than the base capture session class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CaptureSessionLegacy", typeof (CaptureSessionLegacy));

		/// <summary>
		/// Hides the base class handle with this Java class's own handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this class's peer metadata in place of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the base object compares against the runtime type
		/// when deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer sets ownership of the
		/// handle.
		/// </summary>
		protected CaptureSessionLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed alive calls, created on first request.
		/// </summary>
		static Delegate? cb_alive;
#pragma warning disable 0169
		static Delegate GetAliveHandler ()
		{
			if (cb_alive == null)
				cb_alive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Alive);
			return cb_alive;
		}

		/// <summary>
		/// Entry point for a Java call to alive; it finds the managed peer and calls its virtual
		/// Alive.
		/// </summary>
		static void n_Alive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Alive ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='alive' and count(parameter)=0]"
		[Register ("alive", "()V", "GetAliveHandler")]
		public unsafe virtual void Alive ()
		{
			const string __id = "alive.()V";
			// The Java method takes no arguments, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed destroy calls.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Entry point for a Java call to destroy on a managed peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			const string __id = "destroy.()V";
			// Forwards to the Java destroy method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onHandleCaptureError, used when Java calls that method on a managed
		/// peer.
		/// </summary>
		static Delegate? cb_onHandleCaptureError;
#pragma warning disable 0169
		static Delegate GetOnHandleCaptureErrorHandler ()
		{
			if (cb_onHandleCaptureError == null)
				cb_onHandleCaptureError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHandleCaptureError);
			return cb_onHandleCaptureError;
		}

		/// <summary>
		/// Entry point for a Java call to onHandleCaptureError; it dispatches to the managed
		/// override chain.
		/// </summary>
		static void n_OnHandleCaptureError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHandleCaptureError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onHandleCaptureResult, used when Java calls that method on a managed
		/// peer.
		/// </summary>
		static Delegate? cb_onHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
#pragma warning disable 0169
		static Delegate GetOnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler ()
		{
			if (cb_onHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == null)
				cb_onHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_);
			return cb_onHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
		}

		/// <summary>
		/// Entry point for a Java call to onHandleCaptureResult, wrapping the result handle as a
		/// managed object.
		/// </summary>
		static void n_OnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result handle yields null, which is passed on despite the non-null
			// declaration.
			var result = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleCaptureResult (result!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='onHandleCaptureError' and count(parameter)=0]"
		[Register ("onHandleCaptureError", "()V", "GetOnHandleCaptureErrorHandler")]
		public unsafe override void OnHandleCaptureError ()
		{
			// Overrides the base class member but still calls through to this Java class's own
			// implementation of onHandleCaptureError.
			const string __id = "onHandleCaptureError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='onHandleCaptureResult' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
		[Register ("onHandleCaptureResult", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "GetOnHandleCaptureResult_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler")]
		public unsafe override void OnHandleCaptureResult (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult result)
		{
			// Key for the Java onHandleCaptureResult method on this class.
			const string __id = "onHandleCaptureResult.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null result is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onHandlePictureStored calls arriving from Java.
		/// </summary>
		static Delegate? cb_onHandlePictureStored_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnHandlePictureStored_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onHandlePictureStored_Landroid_graphics_Bitmap_ == null)
				cb_onHandlePictureStored_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandlePictureStored_Landroid_graphics_Bitmap_);
			return cb_onHandlePictureStored_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point for a Java call to onHandlePictureStored, wrapping the bitmap handle.
		/// </summary>
		static void n_OnHandlePictureStored_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_picture)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var picture = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_picture, JniHandleOwnership.DoNotTransfer);
			__this.OnHandlePictureStored (picture!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='onHandlePictureStored' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onHandlePictureStored", "(Landroid/graphics/Bitmap;)V", "GetOnHandlePictureStored_Landroid_graphics_Bitmap_Handler")]
		public unsafe override void OnHandlePictureStored (global::Android.Graphics.Bitmap picture)
		{
			const string __id = "onHandlePictureStored.(Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bitmap is sent as a null Java reference; otherwise the bitmap's existing
			// handle is passed.
			__args [0] = new JniArgumentValue ((picture == null) ? IntPtr.Zero : ((Java.Lang.Object) picture).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onHandleStorePicture calls arriving from Java.
		/// </summary>
		static Delegate? cb_onHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_;
#pragma warning disable 0169
		static Delegate GetOnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_Handler ()
		{
			if (cb_onHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_ == null)
				cb_onHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_);
			return cb_onHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_;
		}

		/// <summary>
		/// Entry point for a Java call to onHandleStorePicture, wrapping the capture info handle.
		/// </summary>
		static void n_OnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleStorePicture (info!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='onHandleStorePicture' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CaptureInfo']]"
		[Register ("onHandleStorePicture", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CaptureInfo;)V", "GetOnHandleStorePicture_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CaptureInfo_Handler")]
		public unsafe override void OnHandleStorePicture (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CaptureInfo info)
		{
			const string __id = "onHandleStorePicture.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CaptureInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null info is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((Java.Lang.Object) info).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onHandleTakePicture calls arriving from Java.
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
		/// Entry point for a Java call to onHandleTakePicture on a managed peer.
		/// </summary>
		static void n_OnHandleTakePicture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHandleTakePicture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='onHandleTakePicture' and count(parameter)=0]"
		[Register ("onHandleTakePicture", "()V", "GetOnHandleTakePictureHandler")]
		public unsafe override void OnHandleTakePicture ()
		{
			const string __id = "onHandleTakePicture.()V";
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onPictureTaken calls arriving from Java.
		/// </summary>
		static Delegate? cb_onPictureTaken_arrayB;
#pragma warning disable 0169
		static Delegate GetOnPictureTaken_arrayBHandler ()
		{
			if (cb_onPictureTaken_arrayB == null)
				cb_onPictureTaken_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPictureTaken_arrayB);
			return cb_onPictureTaken_arrayB;
		}

		/// <summary>
		/// Entry point for a Java call to onPictureTaken; it follows the same copy-in and copy-back
		/// pattern as addCallbackBuffer.
		/// </summary>
		static void n_OnPictureTaken_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java picture bytes into a new managed array for the override.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnPictureTaken (data!);
			// Writes the override's changes back to the Java array; this is skipped when the array
			// is null.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='onPictureTaken' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onPictureTaken", "([B)V", "GetOnPictureTaken_arrayBHandler")]
		public unsafe virtual void OnPictureTaken (byte[] data)
		{
			// Copies the managed bytes into a temporary Java array for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPictureTaken.([B)V", this, __args);
			} finally {
				// The copy-back and the release of the local reference run even if the Java call
				// throws, and only when data is not null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setOrientation calls arriving from Java.
		/// </summary>
		static Delegate? cb_setOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so no handle conversion is needed.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (orientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
		public unsafe virtual void SetOrientation (int orientation)
		{
			const string __id = "setOrientation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The orientation is passed through unchanged; this code applies no range check.
			__args [0] = new JniArgumentValue (orientation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for takePicture calls arriving from Java.
		/// </summary>
		static Delegate? cb_takePicture;
#pragma warning disable 0169
		static Delegate GetTakePictureHandler ()
		{
			if (cb_takePicture == null)
				cb_takePicture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakePicture);
			return cb_takePicture;
		}

		/// <summary>
		/// Entry point for a Java call to takePicture on a managed peer.
		/// </summary>
		static void n_TakePicture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/method[@name='takePicture' and count(parameter)=0]"
		[Register ("takePicture", "()V", "GetTakePictureHandler")]
		public unsafe virtual void TakePicture ()
		{
			const string __id = "takePicture.()V";
			// Forwards to Java takePicture with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/interface[@name='CaptureSessionLegacy.Callback']"
		[Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CaptureSessionLegacy$Callback", "", "Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy/ICallbackInvoker")]
		public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/interface[@name='CaptureSessionLegacy.Callback']/method[@name='makePicture' and count(parameter)=0]"
			[global::Android.Runtime.Register ("makePicture", "()V", "GetMakePictureHandler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy/ICallbackInvoker, MobileCapture.UI.Android")]
			void MakePicture ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CaptureSessionLegacy']/interface[@name='CaptureSessionLegacy.Callback']/method[@name='onCaptureFinished' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
			[global::Android.Runtime.Register ("onCaptureFinished", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "GetOnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler:Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy/ICallbackInvoker, MobileCapture.UI.Android")]
			void OnCaptureFinished (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0);

		}

		/// <summary>
		/// Managed wrapper for any Java object implementing the Callback interface, so managed code
		/// can call it through ICallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CaptureSessionLegacy$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {

			/// <summary>
			/// Peer metadata for the Java interface type itself, not for the implementing class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CaptureSessionLegacy$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Handle of the interface class, used by Validate for the instance check; the
			/// per-instance class_ref field holds the concrete class instead.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object; it is set in the
			/// constructor, used for method ID lookups, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed ICallback for the handle, or null when the lookup yields none.
			/// </summary>
			public static ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so an object that does not implement the interface
			/// throws InvalidCastException, naming both types, before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.legacy.CaptureSessionLegacy.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference only if it is still held; zeroing it afterwards
				// makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class then releases the object handle itself.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first, then the object's class is captured for later method
			/// lookups.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid beyond the current native frame; the local is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for makePicture calls arriving from Java.
			/// </summary>
			static Delegate? cb_makePicture;
#pragma warning disable 0169
			static Delegate GetMakePictureHandler ()
			{
				if (cb_makePicture == null)
					cb_makePicture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakePicture);
				return cb_makePicture;
			}

			/// <summary>
			/// Entry point for a Java call to makePicture on a managed ICallback implementation.
			/// </summary>
			static void n_MakePicture (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MakePicture ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; it is zero until the first MakePicture call.
			/// </summary>
			IntPtr id_makePicture;
			public unsafe void MakePicture ()
			{
				// Looks up the method on the wrapped object's own class, then reuses the ID on
				// every later call.
				if (id_makePicture == IntPtr.Zero)
					id_makePicture = JNIEnv.GetMethodID (class_ref, "makePicture", "()V");
				JNIEnv.CallVoidMethod (Handle, id_makePicture);
			}

			/// <summary>
			/// Cached delegate for onCaptureFinished calls arriving from Java.
			/// </summary>
			static Delegate? cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
#pragma warning disable 0169
			static Delegate GetOnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler ()
			{
				if (cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == null)
					cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_);
				return cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
			}

			/// <summary>
			/// Entry point for a Java call to onCaptureFinished on a managed ICallback
			/// implementation.
			/// </summary>
			static void n_OnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result wrapper is asserted non-null, but a null handle still passes null to
				// the implementation.
				var p0 = global::Java.Lang.Object.GetObject<Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCaptureFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onCaptureFinished, zero until first use.
			/// </summary>
			IntPtr id_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
			public unsafe void OnCaptureFinished (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult p0)
			{
				// Looked up on first call against the concrete class, using the full JNI
				// signature.
				if (id_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == IntPtr.Zero)
					id_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNIEnv.GetMethodID (class_ref, "onCaptureFinished", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V");
				// This path uses the older JValue array with JNIEnv.CallVoidMethod, not the
				// JniArgumentValue form used by the classes above.
				JValue* __args = stackalloc JValue [1];
				// A null result is sent as a null Java reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_, __args);
			}

		}

	}
}
