/*
 * Wraps an existing Java object as a managed implementation of the camera interfaces, passing
 * calls in both directions through JNI. Managed callers use the public members: each one looks up
 * a JNI method ID on the object's runtime class the first time it runs, stores it in an instance
 * field, then calls the Java method on the wrapped handle. Java can also reach managed code: the
 * static n_ methods resolve the managed peer of the Java object and forward to the same interface
 * member. The static Get…Handler methods build those entry delegates once and keep them in static
 * fields. The constructor stores a global class reference that every method-ID lookup needs, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera;

/// <summary>
/// Binds to the existing Java type named in the attribute; with DoNotGenerateAcw set, no Android
/// Callable Wrapper Java class is produced for this managed type.
/// </summary>
[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompat", DoNotGenerateAcw=true)]
internal class ICameraCompatInvoker : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Global reference to the wrapped object's own runtime class, which may be a subclass of the
	/// bound type. Method IDs are looked up on it, and holding it keeps the class loaded so those
	/// IDs stay valid. It is zero after Dispose.
	/// </summary>
	nint class_ref;
	/// <summary>
	/// Exposes the shared static member table so the base Java.Lang.Object finds members under the
	/// bound Java type name.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the instance's runtime class reference to the base class instead of the static bound
	/// class.
	/// </summary>
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Reports the managed peer type recorded in _members, which is ICameraCompatInvoker itself.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed wrapper for a raw JNI handle as the interface type. The transfer
	/// argument says whether the wrapper takes over the reference (TransferLocalRef or
	/// TransferGlobalRef) or only borrows it (DoNotTransfer).
	/// </summary>
	public static global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject <global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor argument, so an object of the wrong type is rejected before any
	/// wrapper state exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// Checks against the statically bound class, not against class_ref, which is not set yet.
		// A handle whose class neither is nor derives from it throws, and the message names the
		// object's actual Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.torlatix.mobile.uicomponents.internal.ui.camera.CameraCompat"));
		return handle;
	}

	/// <summary>
	/// Releases the class reference before the base class drops the object handle, so class_ref is
	/// never left pointing at a deleted reference.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check makes a second Dispose call skip the delete, because the first call has
		// already cleared the field.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		// Clearing the field also leaves cached method IDs unusable: any later lookup would be
		// made against a zero class reference.
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs first, then the base constructor stores the handle under the given ownership,
	/// and only then can the runtime class be read from this.Handle.
	/// </summary>
	public ICameraCompatInvoker (IntPtr handle, JniHandleOwnership transfer)
		: base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that lasts only for the current native frame,
		// too short for a field kept across calls.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// Promotes it to a global reference so class_ref can be used from later calls and other
		// threads until Dispose deletes it.
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global copy exists; deleting it at once
		// keeps the local reference table from filling up.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Holds the Java-to-managed delegate for isFlashlightEnabled. Being static, it is built once
	/// per process and stays reachable for as long as native code may call it.
	/// </summary>
	static Delegate cb_isFlashlightEnabled;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and returns the same instance after that. Every other
	/// Get…Handler method below follows this pattern for its own cb_ field.
	/// </summary>
	static Delegate GetIsFlashlightEnabledHandler ()
	{
		if (cb_isFlashlightEnabled == null)
			cb_isFlashlightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlashlightEnabled);
		return cb_isFlashlightEnabled;
	}

	/// <summary>
	/// Entry point when Java calls isFlashlightEnabled on the managed side. jnienv is the calling
	/// thread's JNI environment and native__this is the Java receiver.
	/// </summary>
	static bool n_IsFlashlightEnabled (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the receiver handle belongs to the JNI call frame; the
		// wrapper must not delete it. The trailing ! only silences nullable warnings and performs
		// no check.
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FlashlightEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Instance cache for the getter's method ID. Zero means not yet looked up, so the first read
	/// of FlashlightEnabled pays for GetMethodID and later reads do not.
	/// </summary>
	IntPtr id_isFlashlightEnabled;
	static Delegate cb_setFlashlightEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetFlashlightEnabled_ZHandler ()
	{
		if (cb_setFlashlightEnabled_Z == null)
			cb_setFlashlightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashlightEnabled_Z);
		return cb_setFlashlightEnabled_Z;
	}

	/// <summary>
	/// Java passes the new value as a JNI boolean, which the delegate signature receives as a C#
	/// bool in p0 before the interface setter runs.
	/// </summary>
	static void n_SetFlashlightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FlashlightEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The setter's method ID, cached separately from the getter's because the two Java methods
	/// have different names and signatures.
	/// </summary>
	IntPtr id_setFlashlightEnabled_Z;
	/// <summary>
	/// Maps to two Java methods: reads call isFlashlightEnabled with signature ()Z (no arguments,
	/// returns boolean), and writes call setFlashlightEnabled with (Z)V (one boolean argument, no
	/// return).
	/// </summary>
	public unsafe bool FlashlightEnabled {
		get {
			// Looking the ID up on class_ref (the instance's runtime class) gives the method that
			// class provides, including an override in a subclass.
			if (id_isFlashlightEnabled == IntPtr.Zero)
				id_isFlashlightEnabled = JNIEnv.GetMethodID (class_ref, "isFlashlightEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFlashlightEnabled);
		}
		set {
			if (id_setFlashlightEnabled_Z == IntPtr.Zero)
				id_setFlashlightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFlashlightEnabled", "(Z)V");
			// JNI takes arguments as a JValue array. One slot on the stack covers the single
			// boolean, so no heap allocation is needed and the buffer goes away when the setter
			// returns. For example, setting the property to true fills slot 0 with true and calls
			// setFlashlightEnabled(true).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFlashlightEnabled_Z, __args);
		}
	}

	static Delegate cb_hasCamera;
#pragma warning disable 0169
	static Delegate GetHasCameraHandler ()
	{
		if (cb_hasCamera == null)
			cb_hasCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCamera);
		return cb_hasCamera;
	}

	/// <summary>
	/// Java-side entry for hasCamera. It reads the managed HasCamera property, and the bool goes
	/// back to Java as the JNI boolean result.
	/// </summary>
	static bool n_HasCamera (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasCamera;
	}
#pragma warning restore 0169

	IntPtr id_hasCamera;

	/// <summary>
	/// Read-only. Only ()Z is bound, so there is no setter and no second method ID.
	/// </summary>
	public unsafe bool HasCamera {
		get {
			if (id_hasCamera == IntPtr.Zero)
				id_hasCamera = JNIEnv.GetMethodID (class_ref, "hasCamera", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasCamera);
		}
	}

	static Delegate cb_hasFlashlight;
#pragma warning disable 0169
	static Delegate GetHasFlashlightHandler ()
	{
		if (cb_hasFlashlight == null)
			cb_hasFlashlight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFlashlight);
		return cb_hasFlashlight;
	}

	static bool n_HasFlashlight (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasFlashlight;
	}
#pragma warning restore 0169

	IntPtr id_hasFlashlight;

	/// <summary>
	/// Same lookup-then-call pattern as HasCamera, bound to hasFlashlight.
	/// </summary>
	public unsafe bool HasFlashlight {
		get {
			if (id_hasFlashlight == IntPtr.Zero)
				id_hasFlashlight = JNIEnv.GetMethodID (class_ref, "hasFlashlight", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFlashlight);
		}
	}

	static Delegate cb_isCameraReady;
#pragma warning disable 0169
	static Delegate GetIsCameraReadyHandler ()
	{
		if (cb_isCameraReady == null)
			cb_isCameraReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraReady);
		return cb_isCameraReady;
	}

	static bool n_IsCameraReady (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraReady;
	}
#pragma warning restore 0169

	IntPtr id_isCameraReady;

	/// <summary>
	/// Bound to isCameraReady with signature ()Z. Each read asks the Java object again and nothing
	/// is cached but the method ID.
	/// </summary>
	public unsafe bool IsCameraReady {
		get {
			if (id_isCameraReady == IntPtr.Zero)
				id_isCameraReady = JNIEnv.GetMethodID (class_ref, "isCameraReady", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraReady);
		}
	}

	static Delegate cb_destroy;
#pragma warning disable 0169
	static Delegate GetDestroyHandler ()
	{
		if (cb_destroy == null)
			cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
		return cb_destroy;
	}

	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Destroy ();
	}
#pragma warning restore 0169

	IntPtr id_destroy;

	/// <summary>
	/// Calls the Java destroy method with no arguments. It does not dispose this wrapper: class_ref
	/// and the object handle stay held until Dispose runs.
	/// </summary>
	public unsafe void Destroy ()
	{
		if (id_destroy == IntPtr.Zero)
			id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
	}

	static Delegate cb_open;
#pragma warning disable 0169
	static Delegate GetOpenHandler ()
	{
		if (cb_open == null)
			cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
		return cb_open;
	}

	static void n_Open (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Open ();
	}
#pragma warning restore 0169

	IntPtr id_open;

	/// <summary>
	/// Calls open with signature ()V. Any Java exception it raises surfaces through the JNIEnv call
	/// helper.
	/// </summary>
	public unsafe void Open ()
	{
		if (id_open == IntPtr.Zero)
			id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_open);
	}

	static Delegate cb_release;
#pragma warning disable 0169
	static Delegate GetReleaseHandler ()
	{
		if (cb_release == null)
			cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
		return cb_release;
	}

	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Release ();
	}
#pragma warning restore 0169

	IntPtr id_release;

	/// <summary>
	/// Calls the Java release method. Like Destroy, it leaves the managed wrapper and its JNI
	/// references untouched.
	/// </summary>
	public unsafe void Release ()
	{
		if (id_release == IntPtr.Zero)
			id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
	}

	static Delegate cb_getCameraPreviewInfo;
#pragma warning disable 0169
	static Delegate GetGetCameraPreviewInfoHandler ()
	{
		if (cb_getCameraPreviewInfo == null)
			cb_getCameraPreviewInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraPreviewInfo);
		return cb_getCameraPreviewInfo;
	}

	/// <summary>
	/// Java-side entry for getCameraPreviewInfo. The managed result has to become a JNI handle
	/// before it can be returned to Java.
	/// </summary>
	static IntPtr n_GetCameraPreviewInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives a new local reference, which the JNI frame owns and frees when
		// the native call returns to Java.
		return JNIEnv.ToLocalJniHandle (__this.CameraPreviewInfo);
	}
#pragma warning restore 0169

	IntPtr id_getCameraPreviewInfo;

	/// <summary>
	/// The JNI return signature names the Java class CameraPreviewInfo, and the result is wrapped
	/// as the bound managed type of the same name.
	/// </summary>
	public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo CameraPreviewInfo {
		get {
			if (id_getCameraPreviewInfo == IntPtr.Zero)
				id_getCameraPreviewInfo = JNIEnv.GetMethodID (class_ref, "getCameraPreviewInfo", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands its ownership
			// to the resulting wrapper, so this getter never deletes it itself. The ! does no null
			// check, so a null returned by Java reaches the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraPreviewInfo), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate cb_isTakingPicture;
#pragma warning disable 0169
	static Delegate GetIsTakingPictureHandler ()
	{
		if (cb_isTakingPicture == null)
			cb_isTakingPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTakingPicture);
		return cb_isTakingPicture;
	}

	static bool n_IsTakingPicture (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTakingPicture;
	}
#pragma warning restore 0169

	IntPtr id_isTakingPicture;

	/// <summary>
	/// Bound to isTakingPicture with signature ()Z, following the same cached-ID pattern as the
	/// other boolean properties.
	/// </summary>
	public unsafe bool IsTakingPicture {
		get {
			if (id_isTakingPicture == IntPtr.Zero)
				id_isTakingPicture = JNIEnv.GetMethodID (class_ref, "isTakingPicture", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTakingPicture);
		}
	}

	static Delegate cb_getRawDataProxy;
#pragma warning disable 0169
	static Delegate GetGetRawDataProxyHandler ()
	{
		if (cb_getRawDataProxy == null)
			cb_getRawDataProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawDataProxy);
		return cb_getRawDataProxy;
	}

	static IntPtr n_GetRawDataProxy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed proxy back into a local JNI handle for the Java caller, as
		// n_GetCameraPreviewInfo does.
		return JNIEnv.ToLocalJniHandle (__this.RawDataProxy);
	}
#pragma warning restore 0169

	IntPtr id_getRawDataProxy;

	/// <summary>
	/// The Java method's declared return type is the CameraRawDataProxy class, while the managed
	/// property exposes the ICameraRawDataProxy interface.
	/// </summary>
	public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy RawDataProxy {
		get {
			if (id_getRawDataProxy == IntPtr.Zero)
				id_getRawDataProxy = JNIEnv.GetMethodID (class_ref, "getRawDataProxy", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;");
			// As with CameraPreviewInfo, the returned local reference is given to the wrapper
			// through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRawDataProxy), JniHandleOwnership.TransferLocalRef)!;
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
	/// native_p0 is the Java Area argument. Both it and the receiver are borrowed from the JNI
	/// frame, so neither is owned by the wrappers made here.
	/// </summary>
	static void n_Focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java nested class CameraFeaturesCompat$Area appears here as the managed type
		// CameraFeaturesCompatArea.
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Focus (p0);
	}
#pragma warning restore 0169

	IntPtr id_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
	/// <summary>
	/// In the JNI signature, $ marks Area as a class nested in CameraFeaturesCompat. That signature
	/// must match the Java declaration exactly, or GetMethodID fails.
	/// </summary>
	public unsafe void Focus (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0)
	{
		if (id_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ == IntPtr.Zero)
			id_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ = JNIEnv.GetMethodID (class_ref, "focus", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V");
		JValue* __args = stackalloc JValue [1];
		// A null argument is passed as a zero handle, which Java receives as null. Otherwise the
		// wrapper's handle is passed and the caller keeps ownership of it.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_, __args);
	}

	static Delegate cb_pause;
#pragma warning disable 0169
	static Delegate GetPauseHandler ()
	{
		if (cb_pause == null)
			cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
		return cb_pause;
	}

	static void n_Pause (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Pause ();
	}
#pragma warning restore 0169

	IntPtr id_pause;

	/// <summary>
	/// Calls pause with signature ()V. Resume below calls the matching Java resume method, and
	/// neither of them changes the state of this wrapper.
	/// </summary>
	public unsafe void Pause ()
	{
		if (id_pause == IntPtr.Zero)
			id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
	}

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
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RemovePicturesTakenCallback ();
	}
#pragma warning restore 0169

	IntPtr id_removePicturesTakenCallback;

	/// <summary>
	/// Calls removePicturesTakenCallback with no arguments. The method takes no callback reference,
	/// so it does not pick out which callback to remove.
	/// </summary>
	public unsafe void RemovePicturesTakenCallback ()
	{
		if (id_removePicturesTakenCallback == IntPtr.Zero)
			id_removePicturesTakenCallback = JNIEnv.GetMethodID (class_ref, "removePicturesTakenCallback", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removePicturesTakenCallback);
	}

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
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Resume ();
	}
#pragma warning restore 0169

	IntPtr id_resume;

	/// <summary>
	/// Same cached-ID no-argument call pattern as Pause, bound to resume.
	/// </summary>
	public unsafe void Resume ()
	{
		if (id_resume == IntPtr.Zero)
			id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
	}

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
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The callback argument is wrapped as the ICameraFocusCallback interface, and ownership of
		// its handle stays with the JNI frame.
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFocusCallback (p0);
	}
#pragma warning restore 0169

	IntPtr id_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_;
	/// <summary>
	/// A null callback goes to Java as null through the same zero-handle conversion that Focus
	/// uses.
	/// </summary>
	public unsafe void SetFocusCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback p0)
	{
		if (id_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ == IntPtr.Zero)
			id_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ = JNIEnv.GetMethodID (class_ref, "setFocusCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_, __args);
	}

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
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMeteringArea (p0);
	}
#pragma warning restore 0169

	IntPtr id_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
	/// <summary>
	/// Takes the same Area type as Focus and is bound to the Java method setMeteringArea with the
	/// same signature shape.
	/// </summary>
	public unsafe void SetMeteringArea (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea p0)
	{
		if (id_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ == IntPtr.Zero)
			id_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ = JNIEnv.GetMethodID (class_ref, "setMeteringArea", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_, __args);
	}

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
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPicturesTakenCallback (p0);
	}
#pragma warning restore 0169

	IntPtr id_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_;
	/// <summary>
	/// Binds setPicturesTakenCallback. RemovePicturesTakenCallback is the separate Java method that
	/// undoes it.
	/// </summary>
	public unsafe void SetPicturesTakenCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback p0)
	{
		if (id_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ == IntPtr.Zero)
			id_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ = JNIEnv.GetMethodID (class_ref, "setPicturesTakenCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_, __args);
	}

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
		global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TakePicture ();
	}
#pragma warning restore 0169

	IntPtr id_takePicture;

	/// <summary>
	/// Calls takePicture with signature ()V and returns when the Java method returns. Any picture
	/// results come back through whatever callback was given to SetPicturesTakenCallback.
	/// </summary>
	public unsafe void TakePicture ()
	{
		if (id_takePicture == IntPtr.Zero)
			id_takePicture = JNIEnv.GetMethodID (class_ref, "takePicture", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_takePicture);
	}

	/// <summary>
	/// Class handle for the statically bound type, taken from the shared member table. Validate
	/// uses it, while method lookups use the per-instance class_ref.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member table keyed by the Java type name. The new modifier hides the base class member of
	/// the same name, so JniPeerMembers and java_class_ref resolve against this binding's Java
	/// type.
	/// </summary>
	internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompat", typeof (ICameraCompatInvoker));
}
