/*
 * Wraps a Java camera object built on Android's Camera2 API, so managed code can create it, drive
 * its lifecycle, read its state, and set focus, metering and flashlight. Every member forwards
 * through JNI in the same way: it builds a name-and-signature string, packs the arguments into a
 * stack array with null references sent as a zero handle, and calls the Java class resolved by its
 * type's shared static _members table. Object results come back as local references, which
 * GetObject wraps into managed peers. Nested wrappers cover the Java inner focus and session-state
 * callbacks, a companion with the full-support check, and the class's integer error codes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2 {

	/// <summary>
	///<para>Implementation of {@link CameraCompat} based on Camera2 API</para>
	/// </summary>
	/// <java-name>
	///com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2</java-name>
	[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2", DoNotGenerateAcw=true)]
	public sealed class Camera2 : global::Java.Lang.Object, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompat, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFeaturesCompat, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.CaptureSessionCamera2.ICallback {
		/// <summary>
		/// JNI class handle for the Java Camera2 class, taken from the shared member table so it is
		/// looked up once per type rather than per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this type's member table, so inherited JNI
		/// calls resolve against the Java Camera2 class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when it chooses how to dispatch calls on
		/// this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from _members, so they always
		/// describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Camera2 reference without creating a new Java object; GetObject
		/// and similar runtime paths use it, and transfer tells the wrapper whether it takes
		/// ownership of that reference.
		/// </summary>
		internal Camera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/constructor[@name='Camera2' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraCompatCallbacks'] and parameter[3][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.ShutterCallbackCompat'] and parameter[4][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.view.AutoFitTextureView'] and parameter[5][@type='boolean'] and parameter[6][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.Resolution']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTextureView;ZLcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;)V", "")]
		unsafe public Camera2 (global::Android.Content.Context context, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraCompatCallbacks cameraCompatCallbacks, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.IShutterCallbackCompat shutterCallback, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.View.AutoFitTextureView autoFitTextureView, bool isFlashlightEnabled, global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Resolution preferredResolution) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs, for example when the Java side
			// created the object and the runtime attached this managed peer to it; returning here
			// keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: five object parameters plus Z for the boolean flashlight
			// flag, with a V return as all constructors have; it must match the Register attribute
			// above exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraCompatCallbacks;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/ShutterCallbackCompat;Lcom/torlatix/mobile/uicomponents/internal/ui/camera/view/AutoFitTextureView;ZLcom/torlatix/mobile/uicomponents/internal/ui/camera/Resolution;)V";
			// Six slots, one per constructor parameter in declaration order; stack allocation
			// means nothing needs freeing after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Each reference argument becomes its Java handle, and a null argument becomes a zero
			// handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((cameraCompatCallbacks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCompatCallbacks).Handle);
			__args [2] = new JniArgumentValue ((shutterCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shutterCallback).Handle);
			__args [3] = new JniArgumentValue ((autoFitTextureView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoFitTextureView).Handle);
			// The boolean goes across as a JNI boolean value, not as a handle.
			__args [4] = new JniArgumentValue (isFlashlightEnabled);
			__args [5] = new JniArgumentValue ((preferredResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferredResolution).Handle);
			// Creation is split into three steps: StartCreateInstance returns the new Java
			// reference for this runtime type, SetHandle binds that reference to this wrapper, and
			// FinishCreateInstance completes construction with the same arguments; the handle has
			// to be set between the first and last steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the local reference to the wrapper, which then owns it and
			// manages its release.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		/// <summary>
		/// Returns the Java object's current preview information, or null when the Java method
		/// returns null, because GetObject maps a zero handle to null.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo CameraPreviewInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='getCameraPreviewInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCameraPreviewInfo", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;", "")]
			get {
				// Method identifiers use the form name.signature; an empty parameter list with an
				// L...; return type means a method that takes no arguments and returns an object.
				const string __id = "getCameraPreviewInfo.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPreviewInfo;";
		
			// Uses virtual dispatch, so the Java implementation of getCameraPreviewInfo runs; no
			// arguments are passed, hence null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes ownership of the returned local reference and returns the existing
			// managed peer for that Java object if there is one, otherwise a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraPreviewInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter forward to isFlashlightEnabled and setFlashlightEnabled; the
		/// constructor's isFlashlightEnabled argument supplies the Java object's starting value.
		/// </summary>
		public unsafe bool FlashlightEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='isFlashlightEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFlashlightEnabled", "()Z", "")]
			get {
				// ()Z means no parameters and a boolean result.
				const string __id = "isFlashlightEnabled.()Z";
		
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='setFlashlightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setFlashlightEnabled", "(Z)V", "")]
			set {
				// (Z)V means one boolean parameter and no result.
				const string __id = "setFlashlightEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The property's value is the only argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read from the Java object on every access; nothing is cached on the managed side.
		/// </summary>
		public unsafe bool HasCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='hasCamera' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasCamera", "()Z", "")]
			get {
				const string __id = "hasCamera.()Z";
		
			// The JNI boolean result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Like HasCamera, this asks the Java object each time it is read.
		/// </summary>
		public unsafe bool HasFlashlight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='hasFlashlight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasFlashlight", "()Z", "")]
			get {
				const string __id = "hasFlashlight.()Z";
		
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Read from Java on every access, so successive reads can differ as the Java object
		/// changes state.
		/// </summary>
		public unsafe bool IsCameraReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='isCameraReady' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCameraReady", "()Z", "")]
			get {
				const string __id = "isCameraReady.()Z";
		
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Read live from the Java object; the managed side keeps no copy.
		/// </summary>
		public unsafe bool IsTakingPicture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='isTakingPicture' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTakingPicture", "()Z", "")]
			get {
				const string __id = "isTakingPicture.()Z";
		
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Returns the Java object's raw-data proxy as an ICameraRawDataProxy wrapper, or null when
		/// Java returns null.
		/// </summary>
		public unsafe global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy RawDataProxy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='getRawDataProxy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRawDataProxy", "()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;", "")]
			get {
				const string __id = "getRawDataProxy.()Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraRawDataProxy;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java result is typed by the CameraRawDataProxy interface, so GetObject builds an
			// interface wrapper around the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraRawDataProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// No parameters and no result; the work happens entirely in the Java destroy method.
			const string __id = "destroy.()V";
		
			// Virtual dispatch with no arguments, hence the null argument pointer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='focus' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area']]"
		[global::Android.Runtime.Register ("focus", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V", "")]
		public unsafe void Focus (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea area)
		{
			// The $ in CameraFeaturesCompat$Area is the JNI form of the nested Java class Area.
			const string __id = "focus.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null area reaches Java as null; what Java does with it is decided there.
			__args [0] = new JniArgumentValue ((area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) area).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='isFullSupport' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isFullSupport", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsFullSupport (global::Android.Content.Context context)
		{
			// Same identifier as the companion's IsFullSupport, but this one is called as a static
			// method.
			const string __id = "isFullSupport.(Landroid/content/Context;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Static call: there is no instance, so the check can run before any Camera2 is
			// constructed.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='onCaptureFinished' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.PhotoCaptureResult']]"
		[global::Android.Runtime.Register ("onCaptureFinished", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V", "")]
		public unsafe void OnCaptureFinished (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.PhotoCaptureResult result)
		{
			// Forwards a PhotoCaptureResult to the Java onCaptureFinished method, which Camera2
			// implements as CaptureSessionCamera2.ICallback.
			const string __id = "onCaptureFinished.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/PhotoCaptureResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null result is passed through to Java as null.
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()V", "")]
		public unsafe void Open ()
		{
			// Lifecycle call with no arguments; state changes happen on the Java side and show up
			// through properties such as IsCameraReady.
			const string __id = "open.()V";
		
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			// Forwards to the Java pause method with no arguments.
			const string __id = "pause.()V";
		
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Forwards to the Java release method; what it frees is decided by the Java code.
			const string __id = "release.()V";
		
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='removePicturesTakenCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removePicturesTakenCallback", "()V", "")]
		public unsafe void RemovePicturesTakenCallback ()
		{
			// Forwards to the Java removePicturesTakenCallback method, the counterpart of
			// SetPicturesTakenCallback, with no arguments.
			const string __id = "removePicturesTakenCallback.()V";
		
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "")]
		public unsafe void Resume ()
		{
			// Forwards to the Java resume method with no arguments.
			const string __id = "resume.()V";
		
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='setFocusCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFocusCallback']]"
		[global::Android.Runtime.Register ("setFocusCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback;)V", "")]
		public unsafe void SetFocusCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraFocusCallback callback)
		{
			// Passes the callback's Java handle; a managed ICameraFocusCallback implementation
			// reaches Java through its Java.Lang.Object handle, which is why the cast is needed.
			const string __id = "setFocusCallback.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFocusCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object throws if the callback object is not a Java-backed
			// object.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='setMeteringArea' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraFeaturesCompat.Area']]"
		[global::Android.Runtime.Register ("setMeteringArea", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V", "")]
		public unsafe void SetMeteringArea (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.CameraFeaturesCompatArea area)
		{
			// Same argument packing as Focus, but this calls setMeteringArea on the Java side.
			const string __id = "setMeteringArea.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraFeaturesCompat$Area;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) area).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='setPicturesTakenCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.CameraPicturesTakenCallback']]"
		[global::Android.Runtime.Register ("setPicturesTakenCallback", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback;)V", "")]
		public unsafe void SetPicturesTakenCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.ICameraPicturesTakenCallback callback)
		{
			// Registers the pictures-taken callback on the Java object;
			// RemovePicturesTakenCallback is its counterpart.
			const string __id = "setPicturesTakenCallback.(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/CameraPicturesTakenCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is passed through as a zero handle, the same as in every other reference
			// argument.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/method[@name='takePicture' and count(parameter)=0]"
		[global::Android.Runtime.Register ("takePicture", "()V", "")]
		public unsafe void TakePicture ()
		{
			// Starts a capture on the Java side; IsTakingPicture shows whether one is in progress.
			const string __id = "takePicture.()V";
		
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table for the Java Camera2 class; every property, method and constructor above
		/// looks up its Java method through it by the __id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2", typeof (Camera2));

		/// <java-name>
		///com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2$Camera2FocusCallback</java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2$Camera2FocusCallback", DoNotGenerateAcw=true)]
		public sealed class Camera2FocusCallback : global::Android.Hardware.Camera2.CameraCaptureSession.CaptureCallback {
			/// <summary>
			/// JNI class handle for the Java inner class Camera2$Camera2FocusCallback.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This type's own table, so calls resolve against the inner Java class rather than the
			/// Android CaptureCallback base.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used by the runtime's dispatch checks for this callback type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass, both from this type's _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java focus-callback reference without creating a new object.
			/// </summary>
			internal Camera2FocusCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2.Camera2FocusCallback']/constructor[@name='Camera2.Camera2FocusCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2.Camera2']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2;)V", "")]
			unsafe public Camera2FocusCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.Camera2 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built at runtime from the enclosing type: DeclaringType is Camera2, so this
				// gives the one-parameter constructor signature that takes a Camera2 and returns
				// void, the same as the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// The identifier is built before this check, so an early return costs only that
				// string.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enclosing Camera2 is the single argument, as a Java inner class constructor
				// expects; a null __self is sent as null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Same start, bind, finish order as the Camera2 constructor, with the handle bound
				// before creation finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Member table for Camera2$Camera2FocusCallback, shared by every instance of this
			/// wrapper.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2$Camera2FocusCallback", typeof (Camera2FocusCallback));
		}

		/// <java-name>
		///com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2$CameraStateCallback</java-name>
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2$CameraStateCallback", DoNotGenerateAcw=true)]
		public sealed class CameraStateCallback : global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback {
			/// <summary>
			/// JNI class handle for the Java inner class Camera2$CameraStateCallback.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs inherited JNI calls to this inner class's member table instead of the
			/// StateCallback base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used by the runtime's dispatch checks for this callback type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, both from this type's _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java state-callback reference without creating a new object.
			/// </summary>
			internal CameraStateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2.CameraStateCallback']/constructor[@name='Camera2.CameraStateCallback' and count(parameter)=1 and parameter[1][@type='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2.Camera2']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2;)V", "")]
			unsafe public CameraStateCallback (global::Com.Torlatix.Mobile.Uicomponents.Internal.UI.Camera.Camera2.Camera2 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// DeclaringType is Camera2, so this gives the one-parameter constructor signature
				// that takes the enclosing Camera2.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the enclosing Camera2 instance, or a zero handle if __self is null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Start, bind, finish: the same creation order as the other constructors in this
				// file.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2.CameraStateCallback']/method[@name='onConfigureFailed' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraCaptureSession']]"
			[global::Android.Runtime.Register ("onConfigureFailed", "(Landroid/hardware/camera2/CameraCaptureSession;)V", "")]
			public override unsafe void OnConfigureFailed (global::Android.Hardware.Camera2.CameraCaptureSession cameraCaptureSession)
			{
				// Overrides the Android StateCallback member so that a failed session
				// configuration runs the Java implementation in this inner class.
				const string __id = "onConfigureFailed.(Landroid/hardware/camera2/CameraCaptureSession;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The session is passed as its handle, or as null when the argument is null.
				__args [0] = new JniArgumentValue ((cameraCaptureSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCaptureSession).Handle);
				// Virtual dispatch sends the call to the Java onConfigureFailed of
				// CameraStateCallback.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2.CameraStateCallback']/method[@name='onConfigured' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraCaptureSession']]"
			[global::Android.Runtime.Register ("onConfigured", "(Landroid/hardware/camera2/CameraCaptureSession;)V", "")]
			public override unsafe void OnConfigured (global::Android.Hardware.Camera2.CameraCaptureSession cameraCaptureSession)
			{
				// Overrides the Android StateCallback member so that a configured session runs
				// this inner class's Java onConfigured.
				const string __id = "onConfigured.(Landroid/hardware/camera2/CameraCaptureSession;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraCaptureSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCaptureSession).Handle);
				// Forwards the configured session to Java with a single argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Member table for Camera2$CameraStateCallback.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2$CameraStateCallback", typeof (CameraStateCallback));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2.Companion']"
		[global::Android.Runtime.Register ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the Java Camera2$Companion class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves calls on this wrapper against the Companion class's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used by the runtime's dispatch checks for this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, both from this type's _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Companion's only constructor, so a Companion wrapper is only ever made around an
			/// existing Java reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2.Companion']/method[@name='isFullSupport' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("isFullSupport", "(Landroid/content/Context;)Z", "")]
			public unsafe bool IsFullSupport (global::Android.Content.Context context)
			{
				// Same Java method name and signature as the static Camera2.IsFullSupport, exposed
				// here on the companion object.
				const string __id = "isFullSupport.(Landroid/content/Context;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Nonvirtual call: the Companion class's own isFullSupport runs on this companion
				// instance, whatever its runtime class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Member table for Camera2$Companion, separate from the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/torlatix/mobile/uicomponents/internal/ui/camera/camera2/Camera2$Companion", typeof (Companion));
		}


		/// <summary>
		/// Integer error codes that mirror the Java Camera2 fields named in each Register
		/// attribute; all four are negative and distinct, so a caller can tell them apart by value.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/field[@name='ERROR_AUTO_FOCUS']"
			[global::Android.Runtime.Register ("ERROR_AUTO_FOCUS")]
			public const int ErrorAutoFocus = (int) -10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/field[@name='ERROR_CAPTURE_FAILED']"
			[global::Android.Runtime.Register ("ERROR_CAPTURE_FAILED")]
			public const int ErrorCaptureFailed = (int) -100;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/field[@name='ERROR_NOT_OPEN']"
			[global::Android.Runtime.Register ("ERROR_NOT_OPEN")]
			public const int ErrorNotOpen = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.torlatix.mobile.uicomponents.internal.ui.camera.camera2']/class[@name='Camera2']/field[@name='ERROR_PREVIEW_FAILED']"
			[global::Android.Runtime.Register ("ERROR_PREVIEW_FAILED")]
			public const int ErrorPreviewFailed = (int) -2;

		}
	}
}
