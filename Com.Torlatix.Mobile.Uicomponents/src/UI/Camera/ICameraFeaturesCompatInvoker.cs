/*
 * Wraps a Java object implementing CameraFeaturesCompat so managed code can call it through JNI,
 * and routes calls made from Java into managed implementations of the same interface. The
 * constructor type-checks the handle, then keeps a global reference to the object's runtime class.
 * Each outgoing member looks up its method ID on that class the first time it is used, caches the
 * ID in an instance field and invokes it on Handle. Incoming calls arrive through static n_
 * methods, reached via delegates that are built on first request and then cached statically; each
 * resolves the managed peer and forwards to its interface member. The class reference must stay
 * valid for every call and is released only in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera {
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw stops a Java callable
	/// wrapper being produced for it, because the Java side already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat", DoNotGenerateAcw=true)]
	internal class ICameraFeaturesCompatInvoker : global::Java.Lang.Object, ICameraFeaturesCompat {

		/// <summary>
		/// Peer member table keyed on the Java interface and shared by all instances; it supplies
		/// the interface class handle used by Validate and the managed type reported by
		/// ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat", typeof (ICameraFeaturesCompatInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; it is used here
		/// only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the shared member table instead of one of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class of the wrapped object, captured in the constructor,
		/// rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class; every method ID below is looked
		/// up on it. This instance owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to its managed ICameraFeaturesCompat peer, applying the given
		/// ownership transfer to the handle.
		/// </summary>
		public static ICameraFeaturesCompat GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraFeaturesCompat> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface is rejected with InvalidCastException instead of being wrapped;
		/// the message names the object's real class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal handles the object itself;
		/// resetting it to zero makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Validate is called inside the base-constructor argument, so the type check happens before
	/// ownership of the handle is taken.
	/// </summary>
	public ICameraFeaturesCompatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local copy is deleted at once to
			// keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances, filled on first request by the handler
		/// method below.
		/// </summary>
		static Delegate cb_getCameraPreviewInfo;
		/// <summary>
		/// Creates the Java-to-managed bridge for getCameraPreviewInfo once and then reuses it;
		/// JNINativeWrapper.CreateDelegate wraps n_GetCameraPreviewInfo so exceptions are dealt
		/// with at the JNI boundary.
		/// </summary>
		static Delegate GetGetCameraPreviewInfoHandler ()
		{
			if (cb_getCameraPreviewInfo == null)
				cb_getCameraPreviewInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraPreviewInfo);
			return cb_getCameraPreviewInfo;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the receiver handle; DoNotTransfer is used
		/// because Java keeps ownership of the receiver reference.
		/// </summary>
		static IntPtr n_GetCameraPreviewInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The preview info goes back as a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.CameraPreviewInfo);
		}

		/// <summary>
		/// Per-instance method ID cache; zero means not looked up yet, so each invoker instance
		/// performs its own first lookup.
		/// </summary>
		IntPtr id_getCameraPreviewInfo;
		public CameraPreviewInfo CameraPreviewInfo {
			get {
				// The descriptor reads as no arguments and an object return of class
				// CameraPreviewInfo; it must match the Java method exactly or the lookup fails.
				if (id_getCameraPreviewInfo == IntPtr.Zero)
					id_getCameraPreviewInfo = JNIEnv.GetMethodID (class_ref, "getCameraPreviewInfo", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;");
				// CallObjectMethod returns a local reference; TransferLocalRef passes that
				// reference to GetObject, which takes it over instead of leaving it in the
				// caller's frame.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo> (JNIEnv.CallObjectMethod  (Handle, id_getCameraPreviewInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isTakingPicture;
#pragma warning disable 0169
		/// <summary>
		/// Same lazily built, statically cached bridge as above, here for the boolean
		/// isTakingPicture query.
		/// </summary>
		static Delegate GetIsTakingPictureHandler ()
		{
			if (cb_isTakingPicture == null)
				cb_isTakingPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTakingPicture);
			return cb_isTakingPicture;
		}

		/// <summary>
		/// The managed bool result is handed straight back to Java as a boolean.
		/// </summary>
		static bool n_IsTakingPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTakingPicture;
		}
#pragma warning restore 0169

		IntPtr id_isTakingPicture;
		public bool IsTakingPicture {
			get {
				// ()Z describes a method that takes nothing and returns a Java boolean, which is
				// why CallBooleanMethod is used below.
				if (id_isTakingPicture == IntPtr.Zero)
					id_isTakingPicture = JNIEnv.GetMethodID (class_ref, "isTakingPicture", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTakingPicture);
			}
		}

		/// <summary>
		/// Bridge delegate for getRawDataProxy, built on first request and then shared like the
		/// others.
		/// </summary>
		static Delegate cb_getRawDataProxy;
		static Delegate GetGetRawDataProxyHandler ()
		{
			if (cb_getRawDataProxy == null)
				cb_getRawDataProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawDataProxy);
			return cb_getRawDataProxy;
		}

		static IntPtr n_GetRawDataProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the preview info, the proxy goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RawDataProxy);
		}

		/// <summary>
		/// The Java signature names the class CameraRawDataProxy, while managed callers receive the
		/// object as ICameraRawDataProxy.
		/// </summary>
		IntPtr id_getRawDataProxy;
		public global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy RawDataProxy {
			get {
				if (id_getRawDataProxy == IntPtr.Zero)
					id_getRawDataProxy = JNIEnv.GetMethodID (class_ref, "getRawDataProxy", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;");
				// TransferLocalRef again lets GetObject take over the local reference returned by
				// the call.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy> (JNIEnv.CallObjectMethod  (Handle, id_getRawDataProxy), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
#pragma warning disable 0169
		static Delegate GetFocus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Handler ()
		{
			if (cb_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ == null)
				cb_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_);
			return cb_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
		}

		/// <summary>
		/// Java passes the Area argument as its own handle; both it and the receiver are borrowed
		/// with DoNotTransfer before forwarding to Focus.
		/// </summary>
		static void n_Focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Focus (p0);
		}
#pragma warning restore 0169

		IntPtr id_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
		public unsafe void Focus (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0)
		{
			// CameraFeaturesCompat$Area in the descriptor denotes the nested class Area inside
			// CameraFeaturesCompat, which the managed side names CameraFeaturesCompatArea; the
			// trailing V marks a void return.
			if (id_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ == IntPtr.Zero)
				id_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ = JNIEnv.GetMethodID (class_ref, "focus", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V");
			// One JValue slot on the stack carries the single argument; stack memory needs no
			// freeing and lasts only until this method returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's JNI handle as the object argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_, __args);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards a Java pause call to the managed implementation; nothing is passed in or
		/// returned.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// pause, resume, removePicturesTakenCallback and takePicture all follow the same
		/// no-argument ()V pattern: one lookup, then CallVoidMethod on Handle.
		/// </summary>
		IntPtr id_pause;
		public void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		/// <summary>
		/// Bridge for removePicturesTakenCallback, created once and reused by every instance.
		/// </summary>
		static Delegate cb_removePicturesTakenCallback;
#pragma warning disable 0169
		static Delegate GetRemovePicturesTakenCallbackHandler ()
		{
			if (cb_removePicturesTakenCallback == null)
				cb_removePicturesTakenCallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePicturesTakenCallback);
			return cb_removePicturesTakenCallback;
		}

		static void n_RemovePicturesTakenCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePicturesTakenCallback ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no argument, so nothing here says which callback is removed; the Java object
		/// decides.
		/// </summary>
		IntPtr id_removePicturesTakenCallback;
		public void RemovePicturesTakenCallback ()
		{
			if (id_removePicturesTakenCallback == IntPtr.Zero)
				id_removePicturesTakenCallback = JNIEnv.GetMethodID (class_ref, "removePicturesTakenCallback", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removePicturesTakenCallback);
		}

		/// <summary>
		/// Bridge for resume, cached statically after the first request.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Pause, with its own cached method ID.
		/// </summary>
		IntPtr id_resume;
		public void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

		/// <summary>
		/// Bridge for setFocusCallback, built on first request.
		/// </summary>
		static Delegate cb_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_;
#pragma warning disable 0169
		static Delegate GetSetFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_Handler ()
		{
			if (cb_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ == null)
				cb_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_);
			return cb_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_;
		}

		static void n_SetFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle still belongs to the Java caller, so it is wrapped as
			// ICameraFocusCallback without taking ownership.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a focus callback to the Java object; the descriptor takes one CameraFocusCallback
		/// object and returns void.
		/// </summary>
		IntPtr id_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_;
		public unsafe void SetFocusCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback p0)
		{
			if (id_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ == IntPtr.Zero)
				id_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ = JNIEnv.GetMethodID (class_ref, "setFocusCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_, __args);
		}

		/// <summary>
		/// Bridge for setMeteringArea, cached like the others.
		/// </summary>
		static Delegate cb_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
#pragma warning disable 0169
		static Delegate GetSetMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Handler ()
		{
			if (cb_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ == null)
				cb_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_);
			return cb_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
		}

		static void n_SetMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMeteringArea (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
		public unsafe void SetMeteringArea (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0)
		{
			// Uses the same nested Area class descriptor as focus, so one CameraFeaturesCompatArea
			// wrapper type serves both methods.
			if (id_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ == IntPtr.Zero)
				id_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ = JNIEnv.GetMethodID (class_ref, "setMeteringArea", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_, __args);
		}

		/// <summary>
		/// Bridge for setPicturesTakenCallback, built once on first request.
		/// </summary>
		static Delegate cb_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_;
#pragma warning disable 0169
		static Delegate GetSetPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_Handler ()
		{
			if (cb_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ == null)
				cb_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_);
			return cb_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_;
		}

		static void n_SetPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped as ICameraPicturesTakenCallback without taking
			// ownership of its handle.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPicturesTakenCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_;
		public unsafe void SetPicturesTakenCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback p0)
		{
			// The descriptor takes one CameraPicturesTakenCallback object and returns void, packed
			// below as a single JValue.
			if (id_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ == IntPtr.Zero)
				id_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ = JNIEnv.GetMethodID (class_ref, "setPicturesTakenCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_, __args);
		}

		/// <summary>
		/// Bridge for takePicture, with the same lazy static caching.
		/// </summary>
		static Delegate cb_takePicture;
#pragma warning disable 0169
		static Delegate GetTakePictureHandler ()
		{
			if (cb_takePicture == null)
				cb_takePicture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakePicture);
			return cb_takePicture;
		}

		static void n_TakePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakePicture ();
		}
#pragma warning restore 0169

		IntPtr id_takePicture;
		public void TakePicture ()
		{
			if (id_takePicture == IntPtr.Zero)
				id_takePicture = JNIEnv.GetMethodID (class_ref, "takePicture", "()V");
			// No value comes back from this call, since its descriptor is ()V.
			JNIEnv.CallVoidMethod (Handle, id_takePicture);
		}

	}
}
