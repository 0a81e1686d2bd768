/*
 * Exposes a Java camera object to .NET by forwarding every property and method across JNI to the
 * Java instance this wrapper holds. Each virtual member calls the Java method of the same name
 * through the shared _members table. Each member also has a static n_ method and a lazily built
 * delegate, so Java can call back into a managed subclass that overrides it. The public
 * constructor must create and attach the Java object before any other member is used, because
 * every call is sent to that object's handle. Reference results come back as JNI local references,
 * which are wrapped as managed peers before being returned.
 */
using System;
using Android.Runtime;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy {
	/// <summary>
	/// <para><c><a href="/reference/com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CameraLegacy" /></c></para>
	/// </summary>
	/// <java-name>
	/// com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CameraLegacy
	/// </java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CameraLegacy", DoNotGenerateAcw=true)]
	public class CameraLegacy : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CaptureSessionLegacy.ICallback {
		/// <summary>
		/// Member table for the Java class named here, paired with this managed type. Every
		/// instance call, the class handle and the constructor lookups below go through it. It is
		/// static, so all instances share one table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/legacy/CameraLegacy", typeof (CameraLegacy));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table rather than looked
		/// up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so JNI calls made
		/// for this type resolve against this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type for this level of
		/// the hierarchy. The base class compares them with the running instance to tell whether it
		/// is exactly CameraLegacy or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a JNI call. transfer
		/// says whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CameraLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object from the six arguments. The base call starts with no handle,
		/// and the body creates the Java instance and attaches it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTextureView;ZLcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;)V", "")]
		public unsafe CameraLegacy (global::Android.Content.Context? context, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks? callbacks, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat? shutterCallback, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.View.AutoFitTextureView? textureView, bool flashlightEnabled, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution? preferredResolution) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor. The argument slots below must follow it
			// exactly, with Z for the boolean flag and V for the void return. A signature with no
			// matching Java constructor fails the lookup at run time.
			const string __id = "(Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTextureView;ZLcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;)V";

			// A handle is already set when Java created the object first and is now activating its
			// managed peer. Returning here keeps a second Java object from being created for the
			// same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One JNI argument slot per constructor parameter, in signature order. stackalloc
			// places them on the stack, so they live only for this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			// A null reference argument is sent as a zero handle, which JNI treats as null. The
			// other reference arguments in slots 1, 2, 3 and 5 follow the same rule.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((callbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((shutterCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shutterCallback).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((textureView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureView).Handle);
			// The flag travels as a JNI boolean rather than a handle, so it needs no null check.
			__args [4] = new global::Java.Interop.JniArgumentValue (flashlightEnabled);
			__args [5] = new global::Java.Interop.JniArgumentValue ((preferredResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferredResolution).Handle);
			// Starts creation using the runtime type rather than CameraLegacy itself, so a managed
			// subclass gets an object of its own Java class. The result holds a local reference to
			// the new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the new object to this wrapper and takes ownership of the local reference.
			// This must happen before any other member is called on the instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments. It runs after
			// SetHandle, so the managed peer can already be found if the Java constructor calls an
			// overridden member.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate built by the connector below. It is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getCameraPreviewInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. It is used when native methods are
		/// registered for a managed subclass, letting Java reach that subclass's override.
		/// </summary>
		static Delegate GetGetCameraPreviewInfoHandler ()
		{
			// CreateDelegate wraps the static method so that a managed exception thrown inside it
			// is passed to Java instead of crossing the JNI boundary unhandled.
			if (cb_getCameraPreviewInfo == null)
				cb_getCameraPreviewInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraPreviewInfo);
			return cb_getCameraPreviewInfo;
		}

		/// <summary>
		/// Entry point Java calls for getCameraPreviewInfo. It finds the managed object behind
		/// native__this, reads the property (running any managed override) and returns the result
		/// as a JNI handle.
		/// </summary>
		static IntPtr n_GetCameraPreviewInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the calling Java frame. The
			// trailing ! assumes a managed peer is found for that handle.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference that Java owns once the call returns. A null
			// property value becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CameraPreviewInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='getCameraPreviewInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo? CameraPreviewInfo {
			// Binds this getter to the Java method getCameraPreviewInfo and to the connector
			// above.
			[Register ("getCameraPreviewInfo", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;", "GetGetCameraPreviewInfoHandler")]
			get {
				// Calls the Java getter by name plus signature. When the instance is a managed
				// subclass, the call goes non-virtually to this class's Java method. That way an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCameraPreviewInfo.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;", this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference. A zero handle gives null. A Java object that already has a managed
				// peer comes back as that same peer.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the flashlight getter. It is kept apart from the
		/// setter's delegate.
		/// </summary>
		static Delegate cb_isFlashlightEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isFlashlightEnabled. It builds the delegate once and returns the stored
		/// one afterwards.
		/// </summary>
		static Delegate GetIsFlashlightEnabledHandler ()
		{
			if (cb_isFlashlightEnabled == null)
				cb_isFlashlightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlashlightEnabled);
			return cb_isFlashlightEnabled;
		}

		/// <summary>
		/// Java entry point for isFlashlightEnabled. A boolean needs no handle conversion, so the
		/// managed property value is returned directly.
		/// </summary>
		static bool n_IsFlashlightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlashlightEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setFlashlightEnabled. Java sees the getter and setter as two
		/// distinct methods, so each has its own field and connector.
		/// </summary>
		static Delegate cb_setFlashlightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFlashlightEnabled_ZHandler ()
		{
			if (cb_setFlashlightEnabled_Z == null)
				cb_setFlashlightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlashlightEnabled_Z);
			return cb_setFlashlightEnabled_Z;
		}

		/// <summary>
		/// Java entry point for setFlashlightEnabled. It assigns the managed property, so a
		/// subclass override of the setter receives the value Java passed in isEnabled.
		/// </summary>
		static void n_SetFlashlightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlashlightEnabled = isEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='isFlashlightEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='setFlashlightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool FlashlightEnabled {
			// Java exposes this flag as two methods, so each accessor carries its own Register
			// attribute naming its Java method and connector.
			[Register ("isFlashlightEnabled", "()Z", "GetIsFlashlightEnabledHandler")]
			get {
				// Reads the flag from the Java object on every access. Nothing is stored on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFlashlightEnabled.()Z", this, null);
			}
			[Register ("setFlashlightEnabled", "(Z)V", "GetSetFlashlightEnabled_ZHandler")]
			set {
				// A single argument slot holding the new value, passed as a JNI boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// No value is cached here, so the next read of FlashlightEnabled asks Java again
				// and returns whatever isFlashlightEnabled reports.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlashlightEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of HasCamera.
		/// </summary>
		static Delegate cb_hasCamera;
#pragma warning disable 0169
		static Delegate GetHasCameraHandler ()
		{
			if (cb_hasCamera == null)
				cb_hasCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCamera);
			return cb_hasCamera;
		}

		/// <summary>
		/// Java entry point for hasCamera. It reads the managed property and returns its boolean
		/// unchanged.
		/// </summary>
		static bool n_HasCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCamera;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='hasCamera' and count(parameter)=0]"
		public virtual unsafe bool HasCamera {
			[Register ("hasCamera", "()Z", "GetHasCameraHandler")]
			get {
				// Asks the Java object on each read. The answer is not kept on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasCamera.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of HasFlashlight.
		/// </summary>
		static Delegate cb_hasFlashlight;
#pragma warning disable 0169
		static Delegate GetHasFlashlightHandler ()
		{
			if (cb_hasFlashlight == null)
				cb_hasFlashlight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFlashlight);
			return cb_hasFlashlight;
		}

		/// <summary>
		/// Java entry point for hasFlashlight. Like the other boolean callbacks, it looks up the
		/// peer and then reads the property.
		/// </summary>
		static bool n_HasFlashlight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFlashlight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='hasFlashlight' and count(parameter)=0]"
		public virtual unsafe bool HasFlashlight {
			[Register ("hasFlashlight", "()Z", "GetHasFlashlightHandler")]
			get {
				// Reads through hasFlashlight, a different Java method from isFlashlightEnabled.
				// HasFlashlight and FlashlightEnabled are therefore separate queries and can
				// return different values.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasFlashlight.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of IsCameraReady.
		/// </summary>
		static Delegate cb_isCameraReady;
#pragma warning disable 0169
		static Delegate GetIsCameraReadyHandler ()
		{
			if (cb_isCameraReady == null)
				cb_isCameraReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraReady);
			return cb_isCameraReady;
		}

		/// <summary>
		/// Java entry point for isCameraReady. It returns the managed property value as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsCameraReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraReady;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='isCameraReady' and count(parameter)=0]"
		public virtual unsafe bool IsCameraReady {
			[Register ("isCameraReady", "()Z", "GetIsCameraReadyHandler")]
			get {
				// Queried fresh on each access, so a value read earlier may no longer match what
				// Java reports now.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraReady.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of IsTakingPicture.
		/// </summary>
		static Delegate cb_isTakingPicture;
#pragma warning disable 0169
		static Delegate GetIsTakingPictureHandler ()
		{
			if (cb_isTakingPicture == null)
				cb_isTakingPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTakingPicture);
			return cb_isTakingPicture;
		}

		/// <summary>
		/// Java entry point for isTakingPicture. It looks up the peer without taking the handle and
		/// returns the property.
		/// </summary>
		static bool n_IsTakingPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTakingPicture;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='isTakingPicture' and count(parameter)=0]"
		public virtual unsafe bool IsTakingPicture {
			[Register ("isTakingPicture", "()Z", "GetIsTakingPictureHandler")]
			get {
				// Asks Java each time. Callers that test this before another call get only the
				// value at the moment of the read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTakingPicture.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of RawDataProxy.
		/// </summary>
		static Delegate cb_getRawDataProxy;
#pragma warning disable 0169
		static Delegate GetGetRawDataProxyHandler ()
		{
			if (cb_getRawDataProxy == null)
				cb_getRawDataProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawDataProxy);
			return cb_getRawDataProxy;
		}

		/// <summary>
		/// Java entry point for getRawDataProxy. It returns the managed property as a new local
		/// reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetRawDataProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RawDataProxy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='getRawDataProxy' and count(parameter)=0]"
		public virtual unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy? RawDataProxy {
			[Register ("getRawDataProxy", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;", "GetGetRawDataProxyHandler")]
			get {
				// The Java return type is the CameraRawDataProxy interface, which the signature
				// string must name exactly for the lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawDataProxy.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;", this, null);
				// GetObject is asked for the ICameraRawDataProxy interface type, because the Java
				// result is declared as that interface. TransferLocalRef hands the returned local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of Destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java entry point for destroy. It forwards to the managed Destroy, so a subclass override
		/// runs in place of the Java body.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Void call with no arguments, so null is passed for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of Focus.
		/// </summary>
		static Delegate cb_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
#pragma warning disable 0169
		static Delegate GetFocus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Handler ()
		{
			if (cb_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ == null)
				cb_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_);
			return cb_focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
		}

		/// <summary>
		/// Java entry point for focus. It receives the area as a raw handle in native_area.
		/// </summary>
		static void n_Focus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ (IntPtr jnienv, IntPtr native__this, IntPtr native_area)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The area is wrapped with DoNotTransfer because Java still owns that reference. A
			// zero handle yields a null area.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea? area = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea> (native_area, JniHandleOwnership.DoNotTransfer);
			__this.Focus (area);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='focus' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area']]"
		[Register ("focus", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V", "GetFocus_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Handler")]
		public virtual unsafe void Focus (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea? area)
		{
			// Single argument slot for the area reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null area is sent as a zero handle, so Java receives null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) area).Handle);
			// The signature uses $ to name Area as a nested class of CameraFeaturesCompat, the
			// form JNI expects for inner classes.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("focus.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of MakePicture.
		/// </summary>
		static Delegate cb_makePicture;
#pragma warning disable 0169
		static Delegate GetMakePictureHandler ()
		{
			if (cb_makePicture == null)
				cb_makePicture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakePicture);
			return cb_makePicture;
		}

		/// <summary>
		/// Java entry point for makePicture. It forwards to the managed method with no arguments.
		/// </summary>
		static void n_MakePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MakePicture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='makePicture' and count(parameter)=0]"
		[Register ("makePicture", "()V", "GetMakePictureHandler")]
		public virtual unsafe void MakePicture ()
		{
			// Forwards to the Java makePicture method. The managed side adds no checks or state of
			// its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("makePicture.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of OnCaptureFinished.
		/// </summary>
		static Delegate cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
#pragma warning disable 0169
		static Delegate GetOnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler ()
		{
			if (cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ == null)
				cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_);
			return cb_onCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_;
		}

		/// <summary>
		/// Java entry point for onCaptureFinished. It wraps native_result without taking ownership
		/// and forwards it to the managed method.
		/// </summary>
		static void n_OnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_result handle gives a null result, which the managed method then
			// receives.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult? result = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureFinished (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='onCaptureFinished' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
		[Register ("onCaptureFinished", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "GetOnCaptureFinished_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_PhotoCaptureResult_Handler")]
		public virtual unsafe void OnCaptureFinished (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult? result)
		{
			// Single argument slot for the result reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			// The result handle is only borrowed for this call. The caller keeps its managed
			// PhotoCaptureResult wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCaptureFinished.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of Open.
		/// </summary>
		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java entry point for open. It forwards to the managed Open.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			// Forwards to the Java open method. Any failure surfaces from Java, since nothing is
			// checked here first.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("open.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of Pause.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java entry point for pause. It forwards to the managed Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Forwards to the Java pause method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of Release.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java entry point for release. It forwards to the managed Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Calls the Java release method. Despite the name, the managed wrapper and its handle
			// stay valid afterwards; disposing this object is a separate step.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of RemovePicturesTakenCallback.
		/// </summary>
		static Delegate cb_removePicturesTakenCallback;
#pragma warning disable 0169
		static Delegate GetRemovePicturesTakenCallbackHandler ()
		{
			if (cb_removePicturesTakenCallback == null)
				cb_removePicturesTakenCallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePicturesTakenCallback);
			return cb_removePicturesTakenCallback;
		}

		/// <summary>
		/// Java entry point for removePicturesTakenCallback. It forwards with no arguments.
		/// </summary>
		static void n_RemovePicturesTakenCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePicturesTakenCallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='removePicturesTakenCallback' and count(parameter)=0]"
		[Register ("removePicturesTakenCallback", "()V", "GetRemovePicturesTakenCallbackHandler")]
		public virtual unsafe void RemovePicturesTakenCallback ()
		{
			// Forwards to the Java method. No managed reference to a callback is held here to
			// clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removePicturesTakenCallback.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of Resume.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Java entry point for resume. It forwards to the managed Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Forwards to the Java resume method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of SetFocusCallback.
		/// </summary>
		static Delegate cb_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_;
#pragma warning disable 0169
		static Delegate GetSetFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_Handler ()
		{
			if (cb_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ == null)
				cb_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_);
			return cb_setFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_;
		}

		/// <summary>
		/// Java entry point for setFocusCallback. It wraps the incoming callback handle as an
		/// ICameraFocusCallback.
		/// </summary>
		static void n_SetFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the reference with Java. A zero handle gives a null callback.
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback? @callback = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusCallback (@callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='setFocusCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFocusCallback']]"
		[Register ("setFocusCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback;)V", "GetSetFocusCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFocusCallback_Handler")]
		public virtual unsafe void SetFocusCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback? callback)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The cast to Java.Lang.Object is needed to reach Handle. An ICameraFocusCallback
			// implementation that does not derive from Java.Lang.Object makes this cast throw
			// InvalidCastException.
			__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Only the handle is passed, so the managed wrapper for the callback is not retained
			// by this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFocusCallback.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of SetMeteringArea.
		/// </summary>
		static Delegate cb_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
#pragma warning disable 0169
		static Delegate GetSetMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Handler ()
		{
			if (cb_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ == null)
				cb_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_);
			return cb_setMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_;
		}

		/// <summary>
		/// Java entry point for setMeteringArea. Like Focus, it wraps the area handle without
		/// taking ownership.
		/// </summary>
		static void n_SetMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_ (IntPtr jnienv, IntPtr native__this, IntPtr native_area)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea? area = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea> (native_area, JniHandleOwnership.DoNotTransfer);
			__this.SetMeteringArea (area);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='setMeteringArea' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area']]"
		[Register ("setMeteringArea", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V", "GetSetMeteringArea_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraFeaturesCompat_Area_Handler")]
		public virtual unsafe void SetMeteringArea (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea? area)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null area becomes a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) area).Handle);
			// Uses the same nested Area type and $ signature form as Focus.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeteringArea.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of SetPicturesTakenCallback.
		/// </summary>
		static Delegate cb_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_;
#pragma warning disable 0169
		static Delegate GetSetPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_Handler ()
		{
			if (cb_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ == null)
				cb_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_);
			return cb_setPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_;
		}

		/// <summary>
		/// Java entry point for setPicturesTakenCallback. It wraps the callback handle as an
		/// ICameraPicturesTakenCallback.
		/// </summary>
		static void n_SetPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback? @callback = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetPicturesTakenCallback (@callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='setPicturesTakenCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPicturesTakenCallback']]"
		[Register ("setPicturesTakenCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback;)V", "GetSetPicturesTakenCallback_Lcom_torlatix_mobile_uicomponents_internal_ui_camera_CameraPicturesTakenCallback_Handler")]
		public virtual unsafe void SetPicturesTakenCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback? callback)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// As with SetFocusCallback, the implementation must derive from Java.Lang.Object or
			// the cast throws. A null callback is sent as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPicturesTakenCallback.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of TakePicture.
		/// </summary>
		static Delegate cb_takePicture;
#pragma warning disable 0169
		static Delegate GetTakePictureHandler ()
		{
			if (cb_takePicture == null)
				cb_takePicture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakePicture);
			return cb_takePicture;
		}

		/// <summary>
		/// Java entry point for takePicture. It forwards to the managed TakePicture.
		/// </summary>
		static void n_TakePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy __this = global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Legacy.CameraLegacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.legacy']/class[@name='CameraLegacy']/method[@name='takePicture' and count(parameter)=0]"
		[Register ("takePicture", "()V", "GetTakePictureHandler")]
		public virtual unsafe void TakePicture ()
		{
			// Forwards to the Java takePicture method, a separate Java method from makePicture.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("takePicture.()V", this, null);
		}

		/// <summary>
		/// Integer constants mirrored from Java fields of the same names. Being const, they are
		/// copied into calling assemblies at compile time, so a changed value reaches callers only
		/// after they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			/// <java-name>
			/// ERROR_AUTO_FOCUS
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_AUTO_FOCUS")]
			public const int ErrorAutoFocus = (int) -10;

			/// <java-name>
			/// ERROR_CAPTURE_FAILED
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_CAPTURE_FAILED")]
			public const int ErrorCaptureFailed = (int) -100;

			/// <java-name>
			/// ERROR_NOT_OPEN
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_NOT_OPEN")]
			public const int ErrorNotOpen = (int) -1;

			/// <java-name>
			/// ERROR_PREVIEW_FAILED
			/// </java-name>
			[global::Android.Runtime.Register ("ERROR_PREVIEW_FAILED")]
			public const int ErrorPreviewFailed = (int) -2;

		}
	}
}
